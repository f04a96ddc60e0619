/*
 * Declares the CTA15 table model through the ModelTable base. It adds nine columns and three
 * indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA15: ModelTable
    {
        public CTA15() : base("CTA15")
        {
            // COD_ARTICU, NRO_SUCURS and ID_CTA15 are the only non-nullable columns here.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_CANT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 declares COD_ARTICU, NRO_SUCURS and COD_DEPOSI unique together. One COD_ARTICU
            // value can appear under NRO_SUCURS 1 and 2, or under two COD_DEPOSI values, but not
            // twice with all three equal.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI" } });
            // IX_1, on NRO_SUCURS then LOTE, is non-unique, so many rows may share a LOTE. This is
            // the same column pair, in the same order, that CTA12 makes unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE" } });
            // The primary key on ID_CTA15 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA15" } });
        }
    }
}
