/*
 * Describes CPA01DE, a small table keyed by ID_CPA01DE. Its only other non-nullable column,
 * N_CUIT_PRO, is unique through IX_0, so at most one row exists per N_CUIT_PRO value.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA01DE : ModelTable
	{
		public CPA01DE() : base("CPA01DE")
		{
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA01DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// NOM_PROVEE here allows 30 characters, half of the 60 allowed by CPA01's column of
			// the same name.
			Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_CUIT_PRO"}});
			// COD_PROVEE is nullable and indexed without uniqueness, so several rows may share a
			// code or have none at all.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_PROVEE"}});
			Indexes.Add(new ModelIndex("PK_CPA01DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA01DE"}});
		}
	}
}
