/*
 * Declares the CTA13 table. The base takes the name, then the constructor adds ten columns and
 * three indexes to the inherited collections. Its layout matches CTA14 column for column and index
 * for index, except that COD_CLIENT stands where CTA14 has COD_PROVEE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA13 : ModelTable
    {
        public CTA13()
            : base("CTA13")
        {
            // COD_CLIENT, FECHA_PASA, LOTE and NRO_SUCURS are all non-nullable, so every column in
            // both secondary indexes is required.
            this.Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_PASA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA13"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The four SALDO columns all use type id 106 with length 13 and may be null.
            this.Columns.Add(new ModelColumn("SALDO_CC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CC_U"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_DOC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_FC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is not unique and leads with COD_CLIENT. It is the only secondary index that
            // includes FECHA_PASA.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE"}
            });
            // IX_1 allows one row per NRO_SUCURS, LOTE and COD_CLIENT combination. FECHA_PASA is
            // not part of it, so a second row with the same three values but a different
            // FECHA_PASA still breaks uniqueness.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"NRO_SUCURS", "LOTE", "COD_CLIENT"}
            });
            this.Indexes.Add(new ModelIndex("PK_CTA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CTA13"}
            });
        }
    }
}
