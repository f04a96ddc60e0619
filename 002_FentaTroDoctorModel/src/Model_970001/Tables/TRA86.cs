/*
 * Describes table "TRA86": the constructor adds nine columns and three indexes. T_COMP and N_COMP
 * match the type id and lengths of the same columns in TRA85, and T_COMP_CAN and N_COMP_CAN repeat
 * those lengths, 3 and 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA86 : ModelTable
    {
        public TRA86() : base("TRA86")
        {
            Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_CAN", "N_COMP_CAN", }});
            // IX_1 is unique over T_COMP, N_COMP and the two nullable columns T_COMP_CAN,
            // N_COMP_CAN. IX_0 covers only that nullable pair and is non-unique, so one
            // T_COMP_CAN, N_COMP_CAN pair can appear with several T_COMP, N_COMP pairs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN", }});
            Indexes.Add(new ModelIndex("PK_TRA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA86", }});
        }
    }
}
