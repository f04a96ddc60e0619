/*
 * Declares the CTA12 table model. The constructor sends the name to the ModelTable base, then adds
 * six columns and two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA12: ModelTable
    {
        public CTA12() : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 declares each LOTE unique within an NRO_SUCURS. LOTE 7 can appear once under
            // NRO_SUCURS 1 and once under NRO_SUCURS 2, but not twice under the same one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE" } });
            // The primary key on ID_CTA12 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA12" } });
        }
    }
}
