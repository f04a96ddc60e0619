/*
 * Describes the table TRA20 as data. The constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes lists. Each column gets a type id, a maximum length and a
 * nullability flag. Each index gets uniqueness, a primary-key flag, an IndexType and an ordered
 * list of column names. Nothing is read or checked here. Every name an index lists is a column
 * added above, so renaming a column means updating each index that lists it.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class TRA20 : ModelTable
{
    /// <summary>
    /// Of the 26 columns only ID_COMANDA and ID_TRA20 are declared non-nullable; every other column
    /// may hold null.
    /// </summary>
    public TRA20()
        : base("TRA20")
    {
        Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        // ID_COMANDA is required and appears in six of the nine indexes: it leads IX_0, IX_4, IX_6
        // and IX_7 and sits second in IX_2 and IX_5.
        Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TRA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PREMIO_CLI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        // IX_0 is the only unique secondary index. Two rows with ID_COMANDA 5 and NRO_RENGL 1
        // collide, while 5/1 and 5/2 do not, even though NRO_RENGL itself is nullable.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_COMANDA", "NRO_RENGL" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ARTICULO", "FECHA" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA", "ID_COMANDA" } });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "RENGL_PADR", "NRO_RENGL" } });
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_COMANDA", "ORDEN" } });
        // IX_5 is the widest index, six columns led by ARTICULO, and it repeats the price columns
        // that IX_6 and IX_7 also carry.
        Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ARTICULO", "ID_COMANDA", "CANTIDAD", "PREC_ULC_E", "PREC_ULC_L", "PRECIO" } });
        // IX_6 and IX_7 are identical except for their last column, PREC_ULC_E in one and
        // PREC_ULC_L in the other.
        Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_COMANDA", "CANTIDAD", "PREC_ULC_E" } });
        Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_COMANDA", "CANTIDAD", "PREC_ULC_L" } });
        // The primary key covers ID_TRA20 alone and is the only entry with IndexType 1; every IX_
        // entry uses 2.
        Indexes.Add(new ModelIndex("PK_TRA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA20" } });
    }
}
