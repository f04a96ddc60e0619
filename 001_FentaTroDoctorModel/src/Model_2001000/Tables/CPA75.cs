/*
 * Declares table CPA75 in the constructor: nine ModelColumn entries and three ModelIndex entries
 * go into the ModelTable lists, with CopiarEmpresaBorrar set to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class CPA75 : ModelTable
    {
        public CPA75()
        : base("CPA75")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C is declared here with SystemTypeId 167, while CPA71 and CPA77 declare
            // theirs with 62. Each table's ModelColumn is separate, so the definitions are edited
            // independently.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The unique IX_0 spans five columns. IX_1 repeats its last three without ID_CARPETA
            // and RENGL_CARP and is not unique, so the same TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C
            // triple can appear under several ID_CARPETA, RENGL_CARP pairs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_CARPETA", "RENGL_CARP", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("PK_CPA75") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_CPA75" } });
        }
    }
}
