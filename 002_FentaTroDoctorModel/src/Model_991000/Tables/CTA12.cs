/*
 * Declares the CTA12 table. Its constructor names the table through the ModelTable base, then
 * fills Columns with six entries and Indexes with a composite unique index and a single-column
 * primary key on ID_CTA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA12 : ModelTable
    {
        public CTA12() : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Allows one row per pair of NRO_SUCURS and LOTE: a second row with NRO_SUCURS 3 and
            // LOTE 10 would break it. LOTE may be null here, while NRO_SUCURS may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE" } });
            Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA12" } });
        }
    }
}
