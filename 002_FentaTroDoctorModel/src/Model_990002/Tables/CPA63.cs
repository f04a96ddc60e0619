/*
 * Describes table CPA63 with seven columns and two indexes. Four of the columns, including the
 * primary key ID_CPA63, are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA63 : ModelTable
    {
        public CPA63() : base ("CPA63")
        {
            Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_ALICU"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // The unique key covers TCOMP_IN_C, NCOMP_IN_C, PORC_ALICU and CLAS_SIAP, so one
            // TCOMP_IN_C, NCOMP_IN_C pair may own several rows as long as PORC_ALICU or CLAS_SIAP
            // differs. Two rows equal in all four may not both exist, and CLAS_SIAP is the only
            // nullable key among them.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "PORC_ALICU", "CLAS_SIAP" }});
            Indexes.Add(new ModelIndex("PK_CPA63"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA63" }});

        }
    }
}
