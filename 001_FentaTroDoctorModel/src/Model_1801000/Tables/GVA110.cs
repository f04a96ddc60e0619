/*
 * Declares the GVA110 table schema: ten columns and four indexes, built around a
 * T_COMP/N_COMP/R_COMP group and a matching T_COMP_CAN/N_COMP_CAN/R_COMP_CAN group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA110 : ModelTable
    {
        public GVA110() : base("GVA110")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // R_COMP is the only required column besides ID_GVA110. Every other column, including
            // R_COMP_CAN, is nullable.
            Columns.Add(new ModelColumn("R_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("R_COMP_CAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 and IX_1 hold the same four columns in opposite group order, and neither is
            // unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_CAN", "N_COMP_CAN", "T_COMP", "N_COMP" } });
            // IX_2 is the unique key over all six group columns, so a repeat of the same six
            // values is rejected. Rows that differ only in R_COMP, say 1 and 2, can coexist.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "R_COMP", "T_COMP_CAN", "N_COMP_CAN", "R_COMP_CAN" } });
            Indexes.Add(new ModelIndex("PK_GVA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA110" } });
        }
    }
}
