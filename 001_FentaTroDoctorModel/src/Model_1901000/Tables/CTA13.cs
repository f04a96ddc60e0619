/*
 * Describes the CTA13 table for ModelTable: ten columns, five of them non-nullable (COD_CLIENT,
 * FECHA_PASA, ID_CTA13, LOTE and NRO_SUCURS), plus three indexes that refer to them by name. CTA14
 * repeats this layout with COD_PROVEE in place of COD_CLIENT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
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
            // The four SALDO_ columns and FILLER are the only nullable columns. The SALDO_ columns
            // all use SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 share COD_CLIENT, NRO_SUCURS and LOTE. IX_0 adds FECHA_PASA and is
            // non-unique. IX_1 is unique, so one COD_CLIENT value may have rows for LOTE 1 and
            // LOTE 2 under the same NRO_SUCURS, but not two rows for LOTE 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "LOTE", "COD_CLIENT" }
            });
            Indexes.Add(new ModelIndex("PK_CTA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA13" }
            });
        }
    }
}
