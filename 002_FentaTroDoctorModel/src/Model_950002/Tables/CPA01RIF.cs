

/*
 * Describes the CPA01RIF table as a ModelTable; the constructor adds its columns and indexes to
 * the inherited collections. Every column except ID_CPA01RIF is nullable.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CPA01RIF : ModelTable
	{
		public CPA01RIF()
			: base("CPA01RIF")
		{
			this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDRELATION" } });
			// IX_1 and IX_2 index IDFOLDER and IDRELATION alone, both without uniqueness.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDRELATION" } });
			// IX_3 makes the triple CODE, IDRELATION, IDFOLDER unique, while IX_0 over just CODE
			// and IDRELATION is not unique. The same CODE and IDRELATION may therefore repeat as
			// long as IDFOLDER differs.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
			this.Indexes.Add(new ModelIndex("PK_CPA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01RIF" } });
		}
	}
}
