/*
 * Declares the TRA115 layout for ModelTable: rows keyed by ID_TRA115, identified by ID_CIERRE,
 * COD_CAJA and the text NRO_DESP. Each row has optional date, COTIZ, TOTAL and UNIDADES columns,
 * and the identifying triple is declared unique.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Cierre de cajas - Despachos
    /// </summary>
    public class TRA115 : ModelTable
    {
        public TRA115() : base("TRA115")
        {
            // COD_CAJA is nullable here and in TRA116, while TRA106 to TRA114 declare it required.
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZ, TOTAL and UNIDADES share type id 106 with length 13 and are all nullable.
            base.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TRA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESP is required text of length 13, the same shape as N_COMP in TRA113 and
            // NUMERO in TRA114.
            base.Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            base.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // One row per closing, caja and NRO_DESP. For example, closing 20 with caja 1 may list
            // a given NRO_DESP once, and the same NRO_DESP under caja 2 is a separate row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"ID_CIERRE","COD_CAJA","NRO_DESP"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA115"
                } });
        }
    }
}
