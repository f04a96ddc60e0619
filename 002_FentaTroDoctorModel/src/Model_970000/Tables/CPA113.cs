/*
 * Builds the schema description of table CPA113 in its constructor: five columns, then four
 * indexes that refer to those columns by name as plain strings rather than as column objects.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA113 :ModelTable
	{
		public CPA113() : 
				base("CPA113") 
		{
			Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 3,IsNullable = false}); 
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA113") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1,IsNullable = false}); 
			// Only the pair of TIPO and COD_CLASIF must be unique, not each column alone. TIPO "A"
			// with COD_CLASIF "001" and TIPO "B" with "001" can both exist, but a second "A"/"001"
			// row cannot.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"TIPO",
					"COD_CLASIF"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"DESCRIPCIO"
				}
			});
			// Covers the same pair as IX_0 with the columns swapped, so lookups led by either
			// column find an index; both indexes carry the unique flag.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"COD_CLASIF",
					"TIPO"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA113")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string> {
					"ID_CPA113"
				}
			});
		}
	}
}
