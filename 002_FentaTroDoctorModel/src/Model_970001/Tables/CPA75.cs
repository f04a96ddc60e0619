/*
 * Table CPA75 is declared in the constructor as a ModelTable with eight columns and three indexes.
 * It follows the pattern of CPA69, with ID_CARPETA and RENGL_CARP in place of ID_EMBARQU and
 * RENGL_EMBA, and the _C columns in place of the _S ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA75 : ModelTable
    {
        public CPA75() : base("CPA75")
        {
            Columns.Add(new ModelColumn("CANT_FACTU"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA75"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C has type id 167 and length 8 here, while CPA71 and CPA77 declare a column
            // of the same name with type id 62.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_CARP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "RENGL_CARP", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            // IX_1 is the non-unique tail of IX_0, so the same TCOMP_IN_C, NCOMP_IN_C and
            // N_RENGL_C may appear under several ID_CARPETA values.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            Indexes.Add(new ModelIndex("PK_CPA75") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA75"}});
}
    }
}
