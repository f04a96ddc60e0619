

/*
 * Describes the CPA01DE table as a ModelTable whose constructor fills the inherited Columns and
 * Indexes collections. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CPA01DE : ModelTable
	{
		public CPA01DE()
			: base("CPA01DE")
		{
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// NOM_PROVEE is 30 characters wide here, against 60 in CPA01.
			this.Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// N_CUIT_PRO is non-nullable and the only unique column besides the key, so each value
			// may appear once. COD_PROVEE (IX_1) and NOM_PROVEE (IX_2) are nullable, and their
			// values may repeat.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CUIT_PRO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_PROVEE" } });
			this.Indexes.Add(new ModelIndex("PK_CPA01DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01DE" } });
		}
	}
}
