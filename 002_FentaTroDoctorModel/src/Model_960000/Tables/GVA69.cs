/*
 * Models the GVA69 table: eleven column descriptors, followed by a unique four-column key, a
 * non-unique two-column index and the primary key on ID_GVA69. The unique key combines a (T_COMP,
 * N_COMP) pair with a (TCOMP_CANC, NCOMP_CANC) pair. IX_1 indexes the second pair on its own.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA69 : ModelTable
    {
        public GVA69() : base("GVA69")
        {
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_CANC, IMP_CANC_U, IMPORT_UNI and IMPORTE all share SystemTypeId 106 and
            // MaxLength 13, and all four are nullable.
            Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TCOMP_CANC is non-nullable while NCOMP_CANC is nullable, so a row may carry a
            // TCOMP_CANC with no NCOMP_CANC.
            Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Unique over all four columns: rows ("A", "1", "B", "2") and ("A", "1", "B", "3") may
            // both exist, but repeating the full quadruple breaks the declared key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "TCOMP_CANC",
                    "NCOMP_CANC"
                }
            });
            // Not unique: ("A", "1", "B", "2") and ("C", "5", "B", "2") share the pair ("B", "2")
            // and are both allowed under this index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_CANC",
                    "NCOMP_CANC"
                }
            });
            // The primary key is ID_GVA69 alone, with IndexType 1 where IX_0 and IX_1 use 2.
            Indexes.Add(new ModelIndex("PK_GVA69")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA69"
                }
            });
        }
    }
}
