/*
 * Declares TMP_SUBAUXILIAR_ASIENTO_SU as nine columns, every one non-nullable, with a six-column
 * primary key. Unlike the other TMP_SUBAUXILIAR_ASIENTO tables, it has no NRO_ASIENTO,
 * FECHA_ASIENTO, CLASE_ASIENTO or ASIENTO_ANULACION. Its lines are instead keyed by ID_DATO_FIJO
 * and ID_LEGAJO alongside ID_INF, ID_AUXILIAR, ID_SUBAUXILIAR and NRO_RENGLON_ASIENTO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_SU()
			: base("TMP_SUBAUXILIAR_ASIENTO_SU")
		{
			this.Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// The single amount column, IMPORTE_RENGLON_SU, has no BASE and ALTER pair.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			// Only FECHA_GENERACION, IMPORTE_RENGLON_SU and PORC_APROPIACION sit outside the key.
			// A second row with the same six key values but a different amount or percentage
			// therefore collides rather than being added.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_INF",
					"ID_AUXILIAR",
					"ID_SUBAUXILIAR",
					"NRO_RENGLON_ASIENTO_SU",
					"ID_DATO_FIJO",
					"ID_LEGAJO",
				},
			});
		}
	}
}
