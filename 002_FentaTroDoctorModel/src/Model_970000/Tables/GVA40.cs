/*
 * Describes the GVA40 table. The constructor adds twenty columns and a single index, the ID_GVA40
 * primary key. Every column except ID_GVA40 is nullable, so a row holding only its ID meets the
 * declared rules. No other column is indexed, so nothing besides the key is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
public class GVA40 : ModelTable
	{
        public GVA40()
			: base("GVA40")
		{
		Columns.Add(new ModelColumn("APLI_ENTER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ART_SINONI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("BAN_IMPORT")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("BAN_PESO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CON_U_PESO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		// The D_ and H_ columns come in pairs that share SystemTypeId 52 and MaxLength 2:
		// D_ARTICULO with H_ARTICULO, D_BANDERA with H_BANDERA, and D_IMP_PESO with H_IMP_PESO.
		// D_IMP has no H_ counterpart and uses SystemTypeId 62.
		Columns.Add(new ModelColumn("D_ARTICULO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_BANDERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_IMP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_IMP_PESO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DECI_IMP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DECI_PESO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("H_ARTICULO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("H_BANDERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("H_IMP_PESO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ID_GVA40")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("LONG_CBARR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		// M_PESO is this table's only SystemTypeId 106 column, with MaxLength 13 as in GVA37 and
		// GVA38.
		Columns.Add(new ModelColumn("M_PESO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		// MASCARA has MaxLength 99, the longest text column in this table; the next longest is
		// FILLER at 20.
		Columns.Add(new ModelColumn("MASCARA")
			{
				SystemTypeId = 167,
				MaxLength = 99,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("UNIDAD_MED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// ID_GVA40 is the only key column. Renaming it means updating both this list and the
		// column definition above, since the index refers to it by string.
		Indexes.Add(new ModelIndex("PK_GVA40")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA40"
				}
			});
		
		}
	}
}
