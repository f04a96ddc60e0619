/*
 * Describes CPA01REL, keyed by ID_CPA01REL, with DESCRIP as a required description and IDRELATION
 * as an optional value. IDRELATION has the same type id and length as CPA01RIF's IDRELATION.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA01REL : ModelTable
	{
		public CPA01REL() : base("CPA01REL")
		{
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA01REL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// IX_0 is non-unique, so IDRELATION may repeat across rows or be null, whereas IX_1
			// rejects a second row with the same DESCRIP.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_CPA01REL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA01REL"}});
		}
	}
}
