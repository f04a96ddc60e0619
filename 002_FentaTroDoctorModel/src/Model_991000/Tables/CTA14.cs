/*
 * Declares the CTA14 table with the same column shapes and index layout as CTA13, except that
 * COD_PROVEE takes the place of COD_CLIENT. The constructor names the table through ModelTable and
 * appends ten columns and three indexes, ending with the ID_CTA14 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA14 : ModelTable
    {
        public CTA14() : base("CTA14")
        {
            // Like the other key columns here, COD_PROVEE is a six-long SystemTypeId 167 column
            // that may not be null. Only FILLER and the four SALDO amounts accept null.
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
            // IX_0 orders COD_PROVEE, NRO_SUCURS, FECHA_PASA, LOTE and does not enforce
            // uniqueness. IX_1 does, over NRO_SUCURS, LOTE and COD_PROVEE: two rows with equal
            // values in all three conflict.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CTA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA14" } });
        }
    }
}
