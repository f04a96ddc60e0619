/*
 * Declares the GVA69 table as data. The base constructor receives the name, eleven columns fill
 * Columns, and Indexes gets a unique four-column key, a non-unique two-column index and the
 * primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA69 : ModelTable
    {
        public GVA69() : base("GVA69")
        {
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_CANC, IMP_CANC_U, IMPORT_UNI and IMPORTE share type id 106 with MaxLength 13,
            // and all are nullable.
            Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TCOMP_CANC is non-null while its partner NCOMP_CANC is nullable, although both sit
            // in IX_0 and IX_1.
            Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // One row per combination: the pair ("A", "1") may link to ("B", "7") and to ("B",
            // "8"), but only once to each.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC"} });
            // IX_1 is non-unique, so many rows may reference the same (TCOMP_CANC, NCOMP_CANC)
            // pair. It orders that pair first.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_CANC", "NCOMP_CANC"} });
            Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA69"} });
        }
    }
}
