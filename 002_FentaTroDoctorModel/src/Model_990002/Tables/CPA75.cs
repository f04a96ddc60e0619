/*
 * Describes CPA75 with nine columns and three indexes. ID_CARPETA, NCOMP_IN_C, RENGL_CARP and
 * TCOMP_IN_C are declared not nullable, along with the ID_CPA75 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA75 : ModelTable
    {
        public CPA75() : base("CPA75")
        {
            Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA75"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_C is declared here with SystemTypeId 167 and MaxLength 8, while CPA71 and
            // CPA77 declare a column of the same name with SystemTypeId 62.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        
            // Unique across all five columns: two rows may share ID_CARPETA, RENGL_CARP,
            // TCOMP_IN_C and NCOMP_IN_C only if their N_RENGL_C values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA","RENGL_CARP","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            // Holds the last three columns of IX_0 and is not unique, since the same TCOMP_IN_C,
            // NCOMP_IN_C and N_RENGL_C may appear under several ID_CARPETA and RENGL_CARP pairs.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            Indexes.Add(new ModelIndex("PK_CPA75"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA75"}});
        }
    }
}
