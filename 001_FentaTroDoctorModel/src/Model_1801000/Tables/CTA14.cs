/*
 * Declares the table named CTA14 with the same columns, lengths, nullability and index layout as
 * CTA13, except that COD_PROVEE replaces COD_CLIENT in the columns and in both secondary indexes.
 * ID_CTA14 alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA14 : ModelTable
    {
        public CTA14()
            : base("CTA14")
        {
            // COD_PROVEE is non-nullable, typed 167 with MaxLength 6, the same definition as
            // COD_CLIENT in CTA13.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 leads with COD_PROVEE and places FECHA_PASA before LOTE. Because it is not
            // unique, several rows may share all four values.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_PROVEE", 
                        "NRO_SUCURS", 
                        "FECHA_PASA", 
                        "LOTE"
                    }
                });

            // IX_1 allows one row per combination of NRO_SUCURS, LOTE and COD_PROVEE. For example,
            // two rows with NRO_SUCURS 1 and LOTE 3 are accepted only when their COD_PROVEE values
            // differ.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_SUCURS", 
                        "LOTE", 
                        "COD_PROVEE"
                    }
                });

            Indexes.Add(
                new ModelIndex("PK_CTA14")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA14"
                    }
                });
        }
    }
}
