/*
 * Describes the TRA20 table as plain data: the constructor passes the table name to ModelTable,
 * then fills the inherited Columns list with 36 column definitions and the Indexes list with nine
 * index definitions. Each column records a type id, a MaxLength and whether nulls are allowed.
 * Each index names its columns by string and in order, so those strings must match the names added
 * to Columns here; renaming a column means editing every index that lists it. Only ID_COMANDA and
 * ID_TRA20 are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA20 : ModelTable
    {
        public TRA20() : base("TRA20")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_COMANDA is one of the two non-nullable columns and appears in six of the nine
            // indexes: first in IX_0, IX_4, IX_6 and IX_7, and second in IX_2 and IX_5.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TRA20 is the only column of PK_TRA20, so changing its name or nullability has to
            // stay in step with that index entry.
            Columns.Add(new ModelColumn("ID_TRA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_DESCUENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_RENGL stays nullable here even though it is the second column of the unique IX_0
            // and the last column of IX_3.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PREMIO_CLI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is the only unique index apart from the primary key, and it marks the pair of
            // ID_COMANDA and NRO_RENGL, in that order, as unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "NRO_RENGL" } });
            // IX_1 and IX_5 both begin with ARTICULO, and IX_1 adds FECHA while IX_5 continues
            // with ID_COMANDA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ARTICULO", "FECHA" } });
            // IX_2 holds the same two columns as a prefix of nothing else here: FECHA first, then
            // ID_COMANDA, the reverse of how ID_COMANDA leads the other indexes.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "RENGL_PADR", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "ORDEN" } });
            // IX_5 is the widest index at six columns: it covers the quantity and three of the
            // four price columns, leaving out PRECIO_ORIGINAL.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ARTICULO", "ID_COMANDA", "CANTIDAD", "PREC_ULC_E", "PREC_ULC_L", "PRECIO" } });
            // IX_6 and IX_7 share the leading ID_COMANDA and CANTIDAD and differ only in the last
            // column, PREC_ULC_E here and PREC_ULC_L in the next entry.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "CANTIDAD", "PREC_ULC_E" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "CANTIDAD", "PREC_ULC_L" } });
            // PK_TRA20 is the only entry with IsPrimaryKey set and with IndexType 1; every other
            // index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA20" } });
        }
    }
}
