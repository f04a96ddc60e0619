/*
 * Declares table SBA38 as metadata in its constructor. It has six columns, all non-nullable except
 * FILLER, and is keyed by ID_SBA38. Two further unique indexes mean each row can be found by three
 * different column sets.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class SBA38 : ModelTable
    {

        public SBA38() : base("SBA38")
        {

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HIST_REST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NINT_GEST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NINT_REST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 spans NRO_SUCURS, NINT_REST and HIST_REST, so the same NINT_REST may recur
            // under a different NRO_SUCURS or HIST_REST value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "NINT_REST", "HIST_REST" } });

            // IX_1 on its own makes NINT_GEST unique across the whole table, whatever the other
            // columns hold.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NINT_GEST" } });

            this.Indexes.Add(new ModelIndex("PK_SBA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA38" } });
        }
    }
}
