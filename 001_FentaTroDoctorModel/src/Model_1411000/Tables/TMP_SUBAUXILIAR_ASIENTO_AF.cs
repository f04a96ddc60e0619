/*
 * Declares TMP_SUBAUXILIAR_ASIENTO_AF as 13 columns and an eight-column primary key. Only
 * ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF may be null; FECHA_GENERACION, IMPORTE_RENGLON_AF and
 * PORC_APROPIACION are required like the key columns. Unlike the CP, GV, IV, SB and TR tables, AF
 * carries a single IMPORTE_RENGLON_AF instead of a BASE and ALTER pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_AF : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_AF()
			: base("TMP_SUBAUXILIAR_ASIENTO_AF")
		{
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF")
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
			// With eight columns, this is the longest key among these tables, and the only one
			// holding both ASIENTO_ANULACION and FECHA_ASIENTO. Lines that differ only in either
			// of those values are therefore separate rows. Every key column is non-nullable.
			// FECHA_GENERACION is outside the key, so a line reloaded with a new generation date
			// but the same key values collides with the stored row.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"ID_SUBAUXILIAR",
					"ID_AUXILIAR",
					"NRO_RENGLON_ASIENTO_AF",
					"ASIENTO_ANULACION",
					"FECHA_ASIENTO",
					"CLASE_ASIENTO",
				},
			});
		}
	}
}
