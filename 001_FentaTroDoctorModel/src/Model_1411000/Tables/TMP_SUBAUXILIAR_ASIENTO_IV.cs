/*
 * Declares TMP_SUBAUXILIAR_ASIENTO_IV as 15 columns and a seven-column primary key. It has no
 * ID_ASIENTO_MODELO column. Instead it carries ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and
 * ORIGEN_COMP, which are its only nullable columns. Like CP and GV, each line needs both a BASE
 * and an ALTER IMPORTE_RENGLON value plus PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_IV : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_IV()
			: base("TMP_SUBAUXILIAR_ASIENTO_IV")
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
			this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Unlike the other ID_ columns in this table, which use SystemTypeId 56 and width 4,
			// this one is type 167 and width 10. ID_INF is the exception, at type 167 and width
			// 40.
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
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
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ORIGEN_COMP holds at most one character and may be null, like the two ID_IVA_
			// columns before it.
			this.Columns.Add(new ModelColumn("ORIGEN_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			// This key includes ASIENTO_ANULACION but not FECHA_ASIENTO, so two lines that differ
			// only in FECHA_ASIENTO share a key value. That is the reverse of the CP and GV keys.
			// The SB key has these same columns in the same order.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"CLASE_ASIENTO",
					"ASIENTO_ANULACION",
					"NRO_RENGLON_ASIENTO_IV",
					"ID_AUXILIAR",
					"ID_SUBAUXILIAR",
				},
			});
		}
	}
}
