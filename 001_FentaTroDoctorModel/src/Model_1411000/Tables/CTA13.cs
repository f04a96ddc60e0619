/*
 * Describes the CTA13 table for ModelTable: ten columns, two secondary indexes built from
 * COD_CLIENT, NRO_SUCURS, LOTE and FECHA_PASA, and a primary key on ID_CTA13. The layout matches
 * CTA14 except that COD_CLIENT takes the place of COD_PROVEE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA13 : ModelTable
    {
        public CTA13() : base("CTA13")
        {
            // The four columns used by the secondary indexes are all declared non-nullable, unlike
            // the four SALDO columns.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is marked non-unique, but each of its keys contains all three IX_1 columns. Two
            // rows matching on all four IX_0 values would therefore already break the uniqueness
            // declared by IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "LOTE", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_CTA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA13" } });
        }
    }
}
