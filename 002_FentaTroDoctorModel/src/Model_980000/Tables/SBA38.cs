/*
 * Describes table SBA38 with six columns, all non-nullable except FILLER. It has two independent
 * unique indexes plus a primary key on ID_SBA38.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA38 : ModelTable {
        public SBA38() : base("SBA38") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_GEST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_REST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // Uniqueness covers the three columns together. NINT_REST 500 may appear under
            // NRO_SUCURS 1 and under NRO_SUCURS 2, or twice under one NRO_SUCURS with different
            // HIST_REST values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "NINT_REST", "HIST_REST", }});
            // This second unique index holds on its own. A NINT_GEST value may appear in only one
            // row, even when the three columns of IX_0 differ.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NINT_GEST", }});
            Indexes.Add(new ModelIndex("PK_SBA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA38", }});
        }
    }
}
