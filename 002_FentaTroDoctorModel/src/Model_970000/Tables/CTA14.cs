/*
 * Builds the CTA14 table model. It names the table through the ModelTable base and adds ten
 * columns and three indexes, with no foreign keys. Its layout matches CTA13 column for column and
 * index for index, with COD_PROVEE in place of COD_CLIENT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA14: ModelTable
    {
        public CTA14() : base("CTA14")
        {
            // COD_PROVEE, FECHA_PASA, LOTE and NRO_SUCURS are non-nullable, as is ID_CTA14, so
            // every column used in an index here is declared to always hold a value.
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
            // IX_0 contains every IX_1 column plus FECHA_PASA, in a different order, and is
            // non-unique. It leads with COD_PROVEE for searches by that code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
            // IX_1 allows one row per COD_PROVEE within each NRO_SUCURS and LOTE pair. For
            // example, LOTE 3 under NRO_SUCURS 1 can list many COD_PROVEE values, each only once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CTA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA14" } });
        }
    }
}
