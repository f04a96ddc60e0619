/*
 * Describes the TMP_AUXILIAR_ASIENTO_IV table. The constructor passes the name to ModelTable, adds
 * the columns alphabetically, and then adds the primary-key index. Besides the columns shared with
 * the other auxiliary tables, IV carries three optional voucher columns, and its unique key
 * follows the six-column pattern used by CP, GV, SB and TR.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
	{
		public TMP_AUXILIAR_ASIENTO_IV()
			: base("TMP_AUXILIAR_ASIENTO_IV")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			// ID_IVA_COMPROBANTE and ID_IVA_TIPO_COMPROBANTE are both nullable, and the second
			// uses the same type id as ID_INF with a 10-character limit.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Has a length of 1 but a different type id from ASIENTO_ANULACION, which is also 1
			// long. It is nullable.
			Columns.Add(new ModelColumn("ORIGEN_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// The key uses the same six-part order as the GV auxiliary table, with
			// NRO_RENGLON_ASIENTO_IV standing in the line-number slot. None of the optional
			// voucher columns is part of it.
			Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"ASIENTO_ANULACION",
					"CLASE_ASIENTO",
					"NRO_RENGLON_ASIENTO_IV",
					"ID_AUXILIAR"
				}
			});
		}
	}
}
