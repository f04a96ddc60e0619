/*
 * Declares table TRA23: thirteen columns and seven indexes registered through the ModelTable
 * lists. Four columns are required: COD_ARTICU, ID_COMANDA, ID_TRA23 and NRO_RENGL. NRO_RENGL,
 * RENGL_DEVU and RENGL_PADR share type 56 and length 4 with ID_TRA23.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class TRA23 : ModelTable
{
    public TRA23()
        : base("TRA23")
    {
        Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
        Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TRA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("RENGL_DEVU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        // IX_0 starts with the same two columns as the unique IX_0 of TRA20 (ID_COMANDA,
        // NRO_RENGL), but here it is not unique, so several rows may share them.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_COMANDA", "NRO_RENGL", "COD_ARTICU", "RENGL_DEVU" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MOTIVO" } });
        // IX_3 carries this table's uniqueness rule. Each pair of ID_COMANDA and RENGL_DEVU may be
        // stored once, so ID_COMANDA 7 with RENGL_DEVU 3 fits in only one row. RENGL_DEVU is
        // nullable.
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_COMANDA", "RENGL_DEVU" } });
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TURNO" } });
        // IX_5 orders by FECHA and then HORA, two columns with different type ids (61 and 167).
        Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA", "HORA" } });
        Indexes.Add(new ModelIndex("PK_TRA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA23" } });
    }
}
