/*
 * Declares the TRA116 layout for ModelTable, mirroring TRA115: rows keyed by ID_TRA116 and
 * identified by ID_CIERRE, COD_CAJA and a numeric ID_COMANDA, with the same optional date and
 * amount columns. The identifying triple is declared unique.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Cierre de cajas - Comandas
    /// </summary>
    public class TRA116 : ModelTable
    {
        public TRA116() : base("TRA116")
        {
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CIERRE is nullable here, while TRA115 declares it required; ID_COMANDA is the
            // only required column besides the primary key.
            base.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_COMANDA is numeric (type id 62), where TRA115 uses the text column NRO_DESP in
            // the same key position.
            base.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TRA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // One row per closing, caja and ID_COMANDA. For example, comanda 500 under closing 20
            // and caja 1 may appear once.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"ID_CIERRE","COD_CAJA","ID_COMANDA"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA116"
                } });
        }
    }
}
