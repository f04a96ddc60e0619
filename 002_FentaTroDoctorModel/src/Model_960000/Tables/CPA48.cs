/*
 * Describes table CPA48. Its rows pair a TCOMP_IN_C/NCOMP_IN_C/N_RENGL_C triple with a
 * TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S triple and carry a CANTIDAD. The constructor passes the name to
 * the base and fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA48 : ModelTable
    {
        public CPA48() : base("CPA48")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_C and NCOMP_IN_S use SystemTypeId 167 with MaxLength 8. NCOMP_IN_C in CPA46
            // and CPA47 uses SystemTypeId 62 instead.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 makes each six-column pairing unique. The C triple comes first, so lookups that
            // start from the C columns can use this index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            // The S triple gets its own index because its columns are not a leading prefix of
            // IX_0, so IX_0 cannot serve lookups by the S columns alone.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            Indexes.Add(new ModelIndex("PK_CPA48"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA48"}});
        }
    }
}
