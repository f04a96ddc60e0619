/*
 * Describes CPA01FLD, where each row is identified both by the ID_CPA01FLD primary key and by a
 * unique, non-nullable IDFOLDER. IDPARENT has the same type id and length as IDFOLDER, but no
 * foreign key links the two, so the model does not require a matching IDFOLDER row to exist.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA01FLD : ModelTable
	{
		public CPA01FLD() : base("CPA01FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA01FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// IDFOLDER_OLD and IDPARENT match IDFOLDER's type id and 20-character length, but both
			// are nullable and neither is unique.
			Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
			// IX_1 is non-unique, so many rows can share one IDPARENT value, and IX_2 likewise
			// allows DESCRIP to repeat.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPARENT"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_CPA01FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA01FLD"}});
		}
	}
}
