/*
 * Declares the TRA112 layout for ModelTable: rows keyed by ID_TRA112 for each shift and caja pair,
 * holding FORMATO, TIPO_DEST and an optional DESTINO of length 100. The shift and caja pair is
 * declared unique in both column orders.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Datos para el cierre por cajas del turno
    /// </summary>
    public class TRA112 : ModelTable
    {
        public TRA112() : base("TRA112")
        {
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CONT_FISCA is the only nullable column besides DESTINO and FILLER.
            base.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORMATO and TIPO_DEST are required single-character text columns.
            base.Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // At most one row per COD_TURNO and COD_CAJA pair, so each caja has a single entry per
            // shift.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_TURNO","COD_CAJA"
                } });
            // Reverses the columns of IX_0 and adds no new uniqueness rule.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_CAJA","COD_TURNO"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA112"
                } });
        }
    }
}
