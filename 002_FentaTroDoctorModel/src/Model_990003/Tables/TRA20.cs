
/*
 * Describes the TRA20 table as data: the constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with one ModelColumn per column and one ModelIndex
 * per index, each configured through object initializers. Nothing is read or checked here, and
 * every fact is a literal, so a change to the table means editing these lines. Columns are listed
 * in name order, with an underscore sorting ahead of letters. Indexes follow in IX_n order, with
 * the primary key last.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA20 : ModelTable
    {
        public TRA20() : base("TRA20")
        {
            // SystemTypeId codes a column's type, and for most codes MaxLength is fixed by that
            // type: in these tables 56 always comes with 4, 52 with 2, 61 and 62 with 8, 104 with
            // 1 and 106 with 13. For 167, MaxLength differs per column, here 15 for ARTICULO.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_COMANDA is one of only two non-nullable columns here, beside ID_TRA20; every
            // other column accepts null.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_DESCUENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PREMIO_CLI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // IX_0 is the only unique index besides the primary key. A row with ID_COMANDA 7 and
            // NRO_RENGL 3 cannot be added when a row with that pair already exists, while
            // NRO_RENGL 4 under the same ID_COMANDA can. IndexType 2 is used by every index except
            // the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ARTICULO", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "ID_COMANDA" } });
            // Pairs RENGL_PADR with NRO_RENGL, both int-sized type 56 columns, and is non-unique,
            // so many rows may share a RENGL_PADR value.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "RENGL_PADR", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "ORDEN" } });
            // IX_5 starts with ARTICULO, while IX_6 and IX_7 start with ID_COMANDA and each repeat
            // CANTIDAD with just one of the two PREC_ULC columns. The column order in each list is
            // kept as given, so reordering it changes which leading column the index is keyed on.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ARTICULO", "ID_COMANDA", "CANTIDAD", "PREC_ULC_E", "PREC_ULC_L", "PRECIO" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "CANTIDAD", "PREC_ULC_E" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "CANTIDAD", "PREC_ULC_L" } });
            // The primary key is the single type 56 column ID_TRA20 and is the only index with
            // IndexType 1; ID_TRA20 is declared non-nullable to match.
            Indexes.Add(new ModelIndex("PK_TRA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA20" } });
        }
    }
}
