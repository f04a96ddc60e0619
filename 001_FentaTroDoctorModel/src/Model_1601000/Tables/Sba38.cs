/*
 * Describes table SBA38: six columns, an identity primary key and two independent unique indexes.
 * Every column except FILLER is non-nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA38 : ModelTable
    {
        public SBA38() : base("SBA38")
        {
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("HIST_REST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_SBA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NINT_GEST and NINT_REST both use type id 62 with MaxLength 8 and are non-nullable;
            // each takes part in a different unique index.
            base.Columns.Add(new ModelColumn("NINT_GEST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("NINT_REST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Unique across NRO_SUCURS, NINT_REST and HIST_REST together, so the same NINT_REST
            // may repeat only under a different NRO_SUCURS or HIST_REST.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "NINT_REST", "HIST_REST" } });
            // NINT_GEST is unique on its own, independent of IX_0. A row must satisfy both
            // indexes, so two rows may never share a NINT_GEST even when their IX_0 keys differ.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NINT_GEST" } });
            base.Indexes.Add(new ModelIndex("PK_SBA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA38" } });
        }
    }
}
