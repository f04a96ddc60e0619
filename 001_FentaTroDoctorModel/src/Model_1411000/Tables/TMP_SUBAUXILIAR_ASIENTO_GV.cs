/*
 * Declares TMP_SUBAUXILIAR_ASIENTO_GV as 14 columns and a seven-column primary key, matching the
 * CP table column for column apart from the _GV suffixes and NCOMP_IN_V. Only ID_ASIENTO_MODELO_GV
 * and NCOMP_IN_V may be null. Both IMPORTE_RENGLON_BASE_GV and IMPORTE_RENGLON_ALTER_GV are
 * required, with the same type id and width as PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_GV : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_GV()
			: base("TMP_SUBAUXILIAR_ASIENTO_GV")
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
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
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
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			// Nullable and outside the key; its type and width match NCOMP_IN_C in the CP table.
			this.Columns.Add(new ModelColumn("NCOMP_IN_V")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV")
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
			// Same columns in the same order as the CP key. It includes FECHA_ASIENTO but not
			// ASIENTO_ANULACION, so rows that differ only in ASIENTO_ANULACION share a key value.
			// FECHA_GENERACION is not part of it either.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_GV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"FECHA_ASIENTO",
					"CLASE_ASIENTO",
					"NRO_RENGLON_ASIENTO_GV",
					"ID_AUXILIAR",
					"ID_SUBAUXILIAR",
				},
			});
		}
	}
}
