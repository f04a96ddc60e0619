/*
 * Describes CPA01RIF, where every column except the ID_CPA01RIF primary key is nullable. The
 * combination of CODE, IDRELATION and IDFOLDER is unique through IX_3.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA01RIF : ModelTable
	{
		public CPA01RIF() : base("CPA01RIF")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA01RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// IX_0 covers CODE and then IDRELATION, the same leading columns as IX_3, but it does
			// not enforce uniqueness.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"}});
			// IX_3 allows one row per triple. For example, CODE A with IDRELATION 1 may appear in
			// folder F1 and in folder F2, but not twice in F1.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION", "IDFOLDER"}});
			Indexes.Add(new ModelIndex("PK_CPA01RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA01RIF"}});
		}
	}
}
