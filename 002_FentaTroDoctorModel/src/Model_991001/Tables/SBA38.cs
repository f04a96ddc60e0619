/*
 * Declares the SBA38 table schema: six columns, all non-nullable except FILLER, with a primary key
 * on ID_SBA38 and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA38 : ModelTable
    {
        public SBA38()
            : base("SBA38")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REST") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_GEST") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_REST") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // Each NRO_SUCURS, NINT_REST and HIST_REST triple may occur once. The same NINT_REST
            // may repeat under another NRO_SUCURS or HIST_REST.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "NINT_REST", "HIST_REST"}});
            // NINT_GEST is unique by itself, so each value leads to exactly one row and hence to
            // one IX_0 triple.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NINT_GEST"}});
            Indexes.Add(new ModelIndex("PK_SBA38") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA38"}});
        }
    }
}
