
/*
 * Declares CPA134 with seven columns keyed by ID_CPA134. It adds a unique index over ID_CPA133,
 * T_COMP, N_COMP and COD_PROVEE, and a non-unique index over the last three.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA134 : ModelTable
	{
		public CPA134() 
        : base("CPA134")
    	{
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("CORRECCION"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA133 is nullable, like every column in IX_0, and this table declares no foreign
			// key for it.
			Columns.Add(new ModelColumn("ID_CPA133"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA134"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CPA133","T_COMP","N_COMP","COD_PROVEE"}});
			// IX_1 leaves out ID_CPA133, so the same T_COMP, N_COMP and COD_PROVEE may repeat
			// across rows as long as ID_CPA133 differs. For example, one row may exist under each
			// of two ID_CPA133 values.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP","N_COMP","COD_PROVEE"}});
			Indexes.Add(new ModelIndex("PK_CPA134"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA134"}});
		}
	}
}
