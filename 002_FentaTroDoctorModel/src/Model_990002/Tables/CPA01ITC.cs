/*
 * Describes CPA01ITC, which pairs a non-nullable CODE with a non-nullable IDFOLDER. This IDFOLDER
 * has the same type id and 20-character length as CPA01FLD's IDFOLDER, though no foreign key is
 * declared between them.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA01ITC : ModelTable
	{
		public CPA01ITC() : base("CPA01ITC")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA01ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// IX_0 and IX_1 enforce the same rule, one row per CODE and IDFOLDER pair, but each
			// leads with a different column. For example, CODE A is accepted in folder F1 and in
			// folder F2, but a second A in F1 is rejected.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER", "CODE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODEA"}});
			Indexes.Add(new ModelIndex("PK_CPA01ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA01ITC"}});
		}
	}
}
