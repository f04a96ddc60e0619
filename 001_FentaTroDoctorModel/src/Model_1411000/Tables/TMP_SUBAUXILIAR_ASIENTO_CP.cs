/*
 * Declares TMP_SUBAUXILIAR_ASIENTO_CP as 14 columns and a seven-column primary key.
 * ID_ASIENTO_MODELO_CP and NCOMP_IN_C are its only nullable columns. Each line needs both
 * IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP, which share SystemTypeId 60 and width 8
 * with PORC_APROPIACION. The GV table has the same shape with _GV names and NCOMP_IN_V.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_CP()
			: base("TMP_SUBAUXILIAR_ASIENTO_CP")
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
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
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
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			// NCOMP_IN_C may be null, like ID_ASIENTO_MODELO_CP, and it stays out of the key.
			this.Columns.Add(new ModelColumn("NCOMP_IN_C")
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
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP")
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
			// FECHA_ASIENTO is in this key but ASIENTO_ANULACION is not, even though
			// ASIENTO_ANULACION is required. Two lines that differ only in ASIENTO_ANULACION
			// therefore clash, while the AF, IV, SB and TR keys would keep them apart.
			// FECHA_GENERACION is also left out.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP")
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
					"NRO_RENGLON_ASIENTO_CP",
					"ID_AUXILIAR",
					"ID_SUBAUXILIAR",
				},
			});
		}
	}
}
