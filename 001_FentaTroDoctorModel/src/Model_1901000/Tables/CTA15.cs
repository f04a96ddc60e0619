/*
 * Describes the CTA15 table for ModelTable. It has nine columns and a unique index on COD_ARTICU,
 * NRO_SUCURS and COD_DEPOSI. A secondary index covers NRO_SUCURS and LOTE, and the primary key is
 * on ID_CTA15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA15 : ModelTable
    {
        public CTA15()
            : base("CTA15")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_ANT and SALDO_ANT_CANT_2 are this table's only 106 columns, both with
            // MaxLength 13 like the 106 columns in the other tables.
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_CANT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 permits one row per COD_ARTICU, NRO_SUCURS, COD_DEPOSI combination. For
            // example, a COD_ARTICU may appear with COD_DEPOSI 01 and with 02 under one
            // NRO_SUCURS, but not twice with 01.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI" }
            });
            // IX_1 uses the same NRO_SUCURS, LOTE order as CTA12's unique IX_0, but it is
            // non-unique here, so many rows may share one pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "LOTE" }
            });
            Indexes.Add(new ModelIndex("PK_CTA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA15" }
            });
        }
    }
}
