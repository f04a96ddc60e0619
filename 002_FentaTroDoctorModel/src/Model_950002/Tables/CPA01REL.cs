

/*
 * Describes the CPA01REL table as a ModelTable whose constructor fills the inherited Columns and
 * Indexes collections.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CPA01REL : ModelTable
	{
		public CPA01REL()
			: base("CPA01REL")
		{
			this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA01REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDRELATION" } });
			// DESCRIP is non-nullable and unique, so each row has its own description. IDRELATION
			// is nullable and indexed by IX_0 without uniqueness, and its SystemTypeId and
			// MaxLength match IDRELATION in CPA01RIF.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
			this.Indexes.Add(new ModelIndex("PK_CPA01REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01REL" } });
		}
	}
}
