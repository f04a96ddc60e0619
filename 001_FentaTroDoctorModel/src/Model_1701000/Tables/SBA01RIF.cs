/*
 * Declares the SBA01RIF table through the base constructor and the inherited Columns and Indexes
 * lists: five columns, five indexes and no foreign keys. Apart from ID_SBA01RIF, every column here
 * is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SBA01RIF : ModelTable
	{
		public SBA01RIF() : base("SBA01RIF")
		{
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// IX_0 covers the first two columns of the unique IX_3, in the same order, but allows
			// duplicates, so a lookup by CODE and IDRELATION alone may match several folders.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
			// Uniqueness spans all three columns: code "X" with relation 1 may appear in folders
			// "A" and "B", but not twice in "A".
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
			Indexes.Add(new ModelIndex("PK_SBA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA01RIF" } });
		}
	}
}
