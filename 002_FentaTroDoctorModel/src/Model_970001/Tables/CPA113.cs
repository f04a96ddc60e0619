/*
 * Sets out table CPA113 for the model: the constructor names the table through the base class and
 * adds five columns and four indexes to the inherited collections. Apart from the ID_CPA113
 * primary key, uniqueness falls on the pair TIPO and COD_CLASIF, both non-nullable. One COD_CLASIF
 * value may therefore recur under different TIPO values but not twice under the same one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA113 : ModelTable
	{
		public CPA113()
			            : base("CPA113")
		{
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "TIPO", "COD_CLASIF" }
			});
			this.Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "DESCRIPCIO" }
			});
			// IX_2 holds the same two columns as IX_0 in reverse order. Both enforce uniqueness
			// over the same pair, and each lets a different column lead a lookup.
			this.Indexes.Add(new ModelIndex("IX_2") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "COD_CLASIF", "TIPO" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA113") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA113" }
			});
		}
	}
}
