/*
 * Defines the BCA01 table as a ModelTable. The constructor registers its columns on the base
 * collections: a required report code, flags and descriptive text, with ID_BCA01 as primary key.
 * Several columns are one long and hold single flag values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01() : base("BCA01")
        {
            // BORRABLE and TEXTO are required single-length values, as is COD_REPORT. The
            // remaining flags may be null.
            Columns.Add(new ModelColumn("BORRABLE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INT_RE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_REPOR"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_CEROS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_ENCPIE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_COLU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // COD_REPORT alone is unique, so a report code can appear in only one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REPORT"}});
            // Since COD_REPORT is already unique, any set of columns containing it is also unique.
            // Two rows can never collide here without first colliding on IX_0.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"BORRABLE","TEXTO","COD_REPORT"}});
            // The index on TEXTO and COD_INT_RE is not unique, so many reports may share the same
            // pair. COD_INT_RE may also be null.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TEXTO","COD_INT_RE"}});
            Indexes.Add(new ModelIndex("PK_BCA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_BCA01"}});
        }
    }
}
