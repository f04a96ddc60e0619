/*
 * Declares the CTA14 table. The constructor hands the name to the base and then appends ten
 * columns and three indexes to the inherited collections. Columns, lengths, nullability and index
 * shapes mirror CTA13, with COD_PROVEE in place of COD_CLIENT, so a change to one table's layout
 * has a counterpart in the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA14 : ModelTable
    {
        public CTA14()
            : base("CTA14")
        {
            // COD_PROVEE, FECHA_PASA, LOTE and NRO_SUCURS are non-nullable; the remaining columns,
            // apart from the key, accept nulls.
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_PASA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_CC, SALDO_CC_U, SALDO_DOC and SALDO_FC share type id 106 and length 13.
            this.Columns.Add(new ModelColumn("SALDO_CC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CC_U"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_DOC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_FC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is non-unique and starts with COD_PROVEE, followed by NRO_SUCURS, FECHA_PASA
            // and LOTE.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE"}
            });
            // IX_1 makes NRO_SUCURS, LOTE and COD_PROVEE unique together while leaving FECHA_PASA
            // out. Two rows differing only in FECHA_PASA therefore still collide.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"NRO_SUCURS", "LOTE", "COD_PROVEE"}
            });
            this.Indexes.Add(new ModelIndex("PK_CTA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CTA14"}
            });
        }
    }
}
