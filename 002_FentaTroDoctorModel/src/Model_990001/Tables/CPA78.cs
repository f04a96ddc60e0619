
/*
 * Declares the CPA78 table, which holds one TCOMP_IN_C/NCOMP_IN_C pair and one
 * TCOMP_IN_S/NCOMP_IN_S pair per row. Each pair is made unique by its own index.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA78: ModelTable
    {
        public CPA78()
            : base("CPA78")
        {
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
Columns.Add(new ModelColumn("ID_CPA78"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
// Both NCOMP columns are nullable while both TCOMP columns are not, so a row can carry a type code
// without a number on either side.
Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

// Because IX_0 and IX_1 are both unique, a given _S pair appears in at most one row and so links
// to at most one _C pair, and the reverse also holds.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S","NCOMP_IN_S"}});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_C","NCOMP_IN_C"}});
Indexes.Add(new ModelIndex("PK_CPA78"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA78"}});
        }
    }
}
