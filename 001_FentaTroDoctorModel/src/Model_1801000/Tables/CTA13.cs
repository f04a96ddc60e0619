/*
 * Declares the table named CTA13 with ten columns, one non-unique and one unique secondary index,
 * and a primary key on ID_CTA13. COD_CLIENT, FECHA_PASA, ID_CTA13, LOTE and NRO_SUCURS are
 * non-nullable. Column for column it matches CTA14, except that COD_CLIENT takes the place of
 * COD_PROVEE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA13 : ModelTable
    {
        public CTA13()
            : base("CTA13")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The four SALDO_ columns and FILLER are the only nullable columns, and all four
            // SALDO_ columns use SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 leads with COD_CLIENT and contains every column of IX_1 plus FECHA_PASA, but it
            // is not unique, so uniqueness comes only from IX_1.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_CLIENT", 
                        "NRO_SUCURS", 
                        "FECHA_PASA", 
                        "LOTE"
                    }
                });

            // All three columns of IX_1 are non-nullable. A row with NRO_SUCURS 1, LOTE 7 and a
            // given COD_CLIENT can exist once, while the same COD_CLIENT under LOTE 8 is a
            // separate, allowed row.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_SUCURS",
                        "LOTE", 
                        "COD_CLIENT"
                    }
                });

            Indexes.Add(
                new ModelIndex("PK_CTA13")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA13"
                    }
                });
        }
    }
}
