/*
 * Declares a table's schema: a required code column, an optional description column, and two
 * unique indexes on the code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class UNIDAD_MEDIDA_AFIP : ModelTable
	{
		public UNIDAD_MEDIDA_AFIP() : base ("UNIDAD_MEDIDA_AFIP")
		{
			Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// Both indexes are unique on the code column alone, so a code appears at most once;
			// only the second is the primary key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"COD_UNIDAD_MEDIDA_AFIP",
				},
			});
			Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"COD_UNIDAD_MEDIDA_AFIP",
				},
			});
		}
	}
}
