/*
 * Builds the schema of table CPA78 in its constructor by adding six columns and three indexes to
 * the ModelTable collections. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA78 : ModelTable
    {
        public CPA78() : base("CPA78")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA78"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // The table has two separate unique indexes. Each TCOMP_IN_S and NCOMP_IN_S pair may
            // occur in one row only, and so may each TCOMP_IN_C and NCOMP_IN_C pair. The TCOMP
            // columns are required, while both NCOMP columns are nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S", "NCOMP_IN_S"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_C", "NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_CPA78"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA78"}});
        }
    }
}
