

/*
 * Describes the CPA01ITC table as a ModelTable whose constructor adds the columns and indexes to
 * the inherited collections. Its IDFOLDER has the same width of 20 as IDFOLDER in CPA01FLD, though
 * no foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CPA01ITC : ModelTable
	{
		public CPA01ITC()
			: base("CPA01ITC")
		{
			this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// IX_0 and IX_1 are both unique over the same pair of columns in opposite order, so
			// together they enforce one rule. For example, CODE "A" may appear in folders "F1" and
			// "F2", but only once in "F1".
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER", "CODE" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDFOLDER" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
			// CODEA is nullable and non-unique, so any number of rows may share it or leave it
			// empty.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODEA" } });
			this.Indexes.Add(new ModelIndex("PK_CPA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01ITC" } });
		}
	}
}
