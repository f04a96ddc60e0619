/*
 * Declares the table named CTA15 with nine columns and a primary key on ID_CTA15. It adds a unique
 * index over COD_ARTICU, NRO_SUCURS and COD_DEPOSI, and a non-unique index over NRO_SUCURS and
 * LOTE. Only COD_ARTICU, ID_CTA15 and NRO_SUCURS are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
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
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // SALDO_ANT and SALDO_ANT_CANT_2 use SystemTypeId 106 with MaxLength 13, the same
            // definition as the CANTIDAD columns in CTA116.
            Columns.Add(new ModelColumn("SALDO_ANT_CANT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 admits one row per COD_ARTICU, NRO_SUCURS and COD_DEPOSI, so the same
            // COD_ARTICU may repeat under another NRO_SUCURS or COD_DEPOSI. COD_DEPOSI is
            // nullable, unlike the other two columns.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_ARTICU", 
                        "NRO_SUCURS", 
                        "COD_DEPOSI"
                    }
                });

            // CTA12 declares NRO_SUCURS then LOTE as a unique key, but this index on the same
            // columns in the same order is not unique, so many rows may carry one LOTE.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_SUCURS", 
                        "LOTE"
                    }
                });

            Indexes.Add(
                new ModelIndex("PK_CTA15")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA15"
                    }
                });
        }
    }
}
