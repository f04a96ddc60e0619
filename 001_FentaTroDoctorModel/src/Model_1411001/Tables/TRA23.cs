/*
 * Describes the TRA23 table by handing its name to ModelTable and adding thirteen columns and
 * seven indexes. A row ties a COD_ARTICU to an ID_COMANDA and NRO_RENGL pair, along with a
 * CANTIDAD, a FECHA and HORA stamp and optional ID_TURNO and USUARIO values. Only COD_ARTICU,
 * ID_COMANDA, ID_TRA23 and NRO_RENGL are required; the other nine columns may be null.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// MOVIMIENTOS DE STOCK X ARTICULO
    /// </summary>
    public class TRA23 : ModelTable
    {
        /// <summary>
        /// Columns again come before indexes, so IX_0 to IX_5 and PK_TRA23 each name columns that
        /// are already in Columns when they are added.
        /// </summary>
        public TRA23() : base("TRA23")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is a six-character text value kept apart from FECHA. IX_5 indexes the two
            // together with FECHA first, so rows are grouped by date and then by this text.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENGL_DEVU and RENGL_PADR are nullable row numbers with the same type id 56 and
            // MaxLength 4 as NRO_RENGL, so a row may leave either of them empty.
            Columns.Add(new ModelColumn("RENGL_DEVU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is not flagged unique even though it contains ID_COMANDA and RENGL_DEVU, the
            // pair that IX_3 declares unique. Uniqueness here comes from IX_3 alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "NRO_RENGL", "COD_ARTICU", "RENGL_DEVU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOTIVO" } });
            // IX_3 makes each ID_COMANDA and RENGL_DEVU pair unique, even though RENGL_DEVU itself
            // may be null. For example, two rows with ID_COMANDA 5 and RENGL_DEVU 2 conflict,
            // while RENGL_DEVU 2 and 3 under the same ID_COMANDA are both allowed.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "RENGL_DEVU" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_TRA23") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA23" } });
        }
    }
}
