/*
 * Describes the GVA69 table. It holds five type-106 columns and a unique key that pairs T_COMP and
 * N_COMP with TCOMP_CANC and NCOMP_CANC, plus a secondary index on the last two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA69 : ModelTable
    {
        public GVA69() : base("GVA69")
        {
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_CANC, IMP_CANC_U, IMPORT_UNI and IMPORTE all use type id 106 with length 13.
            Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TCOMP_CANC is non-nullable, while NCOMP_CANC next to it is nullable, so a row can
            // carry the first value without the second.
            Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // One T_COMP and N_COMP pair may appear in many rows as long as the TCOMP_CANC and
            // NCOMP_CANC pair differs. For example, two rows with the same first pair and
            // different NCOMP_CANC values are both allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC" } });
            // IX_1 uses the last two columns of IX_0 as its own columns and is not unique, because
            // one such pair may occur under several T_COMP and N_COMP pairs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_CANC", "NCOMP_CANC" } });
            Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA69" } });
        }
    }
}
