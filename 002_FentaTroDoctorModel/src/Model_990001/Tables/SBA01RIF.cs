/*
 * Defines the SBA01RIF table, keyed by ID_SBA01RIF. Its other columns are all nullable, and the
 * combination of CODE, IDRELATION and IDFOLDER is kept unique.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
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
			// IX_0 covers the leading two columns of IX_3 in the same order but without
			// uniqueness. The same CODE and IDRELATION pair may therefore repeat as long as
			// IDFOLDER differs.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDRELATION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDRELATION" } });
			// Only the full triple is unique. IX_1 and IX_2 give non-unique lookups on IDFOLDER
			// and IDRELATION alone.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
			Indexes.Add(new ModelIndex("PK_SBA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SBA01RIF" } });
		}
	}
}
