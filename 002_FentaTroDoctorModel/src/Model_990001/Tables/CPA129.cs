
/*
 * Declares CPA129, a table of COD_PERFIL and USUARIO pairs. The constructor adds four columns,
 * keeps each pair unique through IX_0, indexes the same columns in reverse order through IX_1, and
 * uses ID_CPA129 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA129 : ModelTable
	{
		public CPA129() 
        : base("CPA129")
    	{
			// COD_PERFIL uses type 167 with length 6, the same declaration as the unique
			// COD_PERFIL in CPA128. No foreign key links the two here.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA129"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL","USUARIO"}});
			// IX_1 can be non-unique because IX_0 already rejects a repeated pair; it lets lookups
			// start from USUARIO.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO","COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_CPA129"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA129"}});
		}
	}
}
