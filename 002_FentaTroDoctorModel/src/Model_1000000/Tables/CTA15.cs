/*
 * Describes the CTA15 table. The constructor passes the name to ModelTable, then adds nine columns
 * and three indexes to the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA15 : ModelTable
    {
        public CTA15()
            : base("CTA15")
        {
            // COD_ARTICU is non-nullable and leads the unique IX_0, whose third column,
            // COD_DEPOSI, allows nulls.
            this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_SALD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // SALDO_ANT and SALDO_ANT_CANT_2 both use type id 106 with length 13.
            this.Columns.Add(new ModelColumn("SALDO_ANT_CANT_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 allows one row per COD_ARTICU, NRO_SUCURS and COD_DEPOSI combination. For
            // example, two rows for the same COD_ARTICU and NRO_SUCURS must differ in COD_DEPOSI.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI"}
            });
            // IX_1 covers the same NRO_SUCURS and LOTE pair as CTA12's IX_0 but, unlike it, does
            // not require uniqueness.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"NRO_SUCURS", "LOTE"}
            });
            // The primary key on ID_CTA15 is the only index with IndexType 1; the other two use 2.
            this.Indexes.Add(new ModelIndex("PK_CTA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CTA15"}
            });
        }
    }
}
