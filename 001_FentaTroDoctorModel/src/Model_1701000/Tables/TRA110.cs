/*
 * Declares the TRA110 layout for ModelTable: rows keyed by ID_TRA110 that tie an ID_TURNO to a
 * COD_CTA and carry four required amount columns. The shift and account pair is declared unique in
 * both column orders.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Cierre caja detalles cargados
    /// </summary>
    public class TRA110 : ModelTable
    {
        public TRA110() : base("TRA110")
        {
            // CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT are all non-nullable and share type id
            // 106 with length 13.
            base.Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            base.Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            base.Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // MODIFICADO is the only nullable column besides FILLER.
            base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // One row per ID_TURNO and COD_CTA. For example, shift 10 with account 4 may occur
            // once, while shift 10 with account 5 is a separate row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"ID_TURNO","COD_CTA"
                } });
            // Reverses the columns of IX_0, so uniqueness is unchanged; only the leading column
            // differs.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_CTA","ID_TURNO"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA110"
                } });
        }
    }
}
