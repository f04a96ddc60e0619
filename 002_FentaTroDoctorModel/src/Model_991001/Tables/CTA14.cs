/*
 * Describes the table CTA14 as a ModelTable with ten columns, two secondary indexes and a primary
 * key on ID_CTA14, all added in the constructor. Its layout matches CTA13 except that COD_PROVEE
 * takes the place of COD_CLIENT.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA14 : ModelTable
    {
        public CTA14()
            : base("CTA14")
        {
            // COD_PROVEE, FECHA_PASA, ID_CTA14, LOTE and NRO_SUCURS are declared not nullable;
            // FILLER and the four SALDO columns may be null.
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
            // IX_0 leads with COD_PROVEE and is not unique. IX_1 drops FECHA_PASA and is unique.
            // So two rows with the same COD_PROVEE, LOTE and NRO_SUCURS on different FECHA_PASA
            // dates fit IX_0 but collide in IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURS", "LOTE", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CTA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA14" } });
        }
    }
}
