/*
 * Registers the GVA54 table shape: nine column descriptors and three index descriptors are added
 * to the collections inherited from ModelTable, under the name passed to its constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA54 : ModelTable
    {
        public GVA54()
            : base("GVA54")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_RENGL_S may be null even though it closes both IX_0 and IX_1, while every other
            // key column of those two indexes is non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 spans six columns, so uniqueness holds only for the full combination; two rows
            // may share T_COMP_V, N_COMP and N_RENGL_V as long as one of the last three columns
            // differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_V", "N_COMP", "N_RENGL_V", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_1 repeats the last three columns of IX_0 as a non-unique index led by TCOMP_IN_S,
            // giving that column order its own entry point.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_GVA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA54" } });
        }
    }
}
