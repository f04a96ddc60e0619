/*
 * Declares the GVA69 table, whose rows pair a T_COMP and N_COMP with a TCOMP_CANC and NCOMP_CANC.
 * IX_0 makes each four-value combination unique, IX_1 indexes the second pair on its own, and
 * ID_GVA69 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA69 : ModelTable
    {
        public GVA69() : base("GVA69")
        {
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // NCOMP_CANC is nullable while TCOMP_CANC on the next line is not, although both sit
            // in the unique IX_0 and in IX_1.
            Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC" } });
            // IX_1 is non-unique, so one TCOMP_CANC and NCOMP_CANC pair may appear in many rows,
            // each with a different T_COMP and N_COMP as IX_0 requires.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_CANC", "NCOMP_CANC" } });
            Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA69" } });
        }
    }
}
