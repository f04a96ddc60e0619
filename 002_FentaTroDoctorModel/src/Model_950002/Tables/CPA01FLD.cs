

/*
 * Describes the CPA01FLD table as a ModelTable, adding its columns and indexes to the inherited
 * collections in the constructor. IDFOLDER is non-nullable and unique through IX_0, so it
 * identifies a row apart from the ID_CPA01FLD key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CPA01FLD : ModelTable
	{
		public CPA01FLD()
			: base("CPA01FLD")
		{
			this.Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// IDPARENT and IDFOLDER_OLD have the same width of 20 as IDFOLDER, so either can hold
			// any IDFOLDER value, but no foreign key ties them to it. IDPARENT is nullable and
			// indexed by IX_1.
			this.Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDPARENT" } });
			// DESCRIP is indexed without uniqueness, so two rows may share a description.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
			this.Indexes.Add(new ModelIndex("PK_CPA01FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01FLD" } });
		}
	}
}
