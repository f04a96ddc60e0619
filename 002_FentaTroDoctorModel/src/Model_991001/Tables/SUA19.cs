/*
 * Declares table SUA19, which holds one row per NUM_LEG with thirty numbered CANMA columns.
 * Together with FILLER, ID_SUA19 and NUM_LEG, that makes thirty-three columns in all. The
 * constructor adds the columns first, then a unique index on NUM_LEG and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA19 : ModelTable
    {
        public SUA19()
            : base("SUA19")
        {
            // CANMA01 through CANMA30 all use SystemTypeId 52, MaxLength 2 and IsNullable true,
            // the same type pair as NUM_LEG. Their numbers are padded to two digits, so the ninth
            // is CANMA09 and not CANMA9. Any code that builds these names from a number needs the
            // same padding, and a number outside 1 to 30 names no column here.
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
            // CANMA30 ends the run. No index names a CANMA column, so adding or removing one
            // touches only these Columns.Add lines.
            Columns.Add(new ModelColumn("CANMA30") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FILLER is declared with SystemTypeId 167, MaxLength 20 and IsNullable true in each
            // of SUA11 to SUA23.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 is unique on the non-nullable NUM_LEG alone, so a given NUM_LEG has at most one
            // row, and all thirty CANMA values for it sit in that single row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG"}});
            // The primary key on ID_SUA19 is separate from the NUM_LEG uniqueness, so rows are
            // keyed by ID_SUA19 and constrained by NUM_LEG.
            Indexes.Add(new ModelIndex("PK_SUA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA19"}});
        }
    }


}
