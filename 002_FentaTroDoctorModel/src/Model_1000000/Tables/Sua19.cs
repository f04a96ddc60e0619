/*
 * Describes SUA19, keyed by ID_SUA19, which holds at most one row per NUM_LEG through the unique
 * IX_0 and spreads its values over thirty numbered columns, CANMA01 to CANMA30. Every CANMA column
 * has SystemTypeId 52 and MaxLength 2 and may be null, so a row may fill any subset of them. The
 * suffix is always two digits: the seventh column is CANMA07, not CANMA7, and the last is CANMA30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA19 : ModelTable
    {
        public SUA19() : base("SUA19")
        {
            // The numbered columns run from 01 to 30 without gaps. Adding or removing one changes
            // how many CANMA values a single row can hold.
            Columns.Add(new ModelColumn("CANMA01") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA02") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA03") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA04") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA05") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA06") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA07") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA08") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA09") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA10") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA11") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA12") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA13") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA14") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA15") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA16") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA17") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA18") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA19") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA20") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA21") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA22") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA23") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA24") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA25") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA26") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA27") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA28") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANMA29") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CANMA30 is the highest-numbered column, and the table has neither a CANMA31 nor a
            // CANMA00.
            Columns.Add(new ModelColumn("CANMA30") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // This FILLER column, with SystemTypeId 167 and MaxLength 20, has the same type and
            // length as the FILLER column declared in every table of this set.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NUM_LEG is required and uses SystemTypeId 52 with MaxLength 2, the same as each
            // CANMA column.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 keeps NUM_LEG unique, so new values for NUM_LEG 15 go into its one existing
            // row. A second row with NUM_LEG 15 conflicts with this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG" } });
            // The primary key sits on ID_SUA19 with IndexType 1, separate from the unique NUM_LEG
            // index.
            Indexes.Add(new ModelIndex("PK_SUA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA19" } });
        }
    }
}
