/*
 * Declares the table model for TRA20. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns and Indexes collections. It adds 32 column definitions, listed
 * alphabetically by name, each with a SystemTypeId, a MaxLength and a nullability flag. It then
 * adds nine index definitions: eight named IX_0 to IX_7 and the primary key PK_TRA20. Every index
 * refers to columns by name, so each name in an index list must match a column added here. Nothing
 * is read from outside, so every instance describes the same schema.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// TRA20:Renglones de Comanda
    /// </summary>
    public class TRA20: ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the same as the class name. Each call
        /// creates new ModelColumn and ModelIndex objects rather than sharing them between
        /// instances.
        /// </summary>
        public TRA20() : base("TRA20")
        {
            // ARTICULO is the leading column of IX_1 and IX_5, so lookups by article go through
            // those two indexes.
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_COMANDA and ID_TRA20 are the only columns here with IsNullable = false.
            // ID_COMANDA is the column used most often in the indexes below: it appears in IX_0,
            // IX_2 and IX_4 through IX_7.
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_RENGL is part of the unique IX_0 together with ID_COMANDA. It is also the second
            // column of IX_3, after RENGL_PADR.
            this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREMIO_CLI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // RENGL_PADR has the same SystemTypeId and MaxLength as NRO_RENGL. IX_3 indexes the
            // pair RENGL_PADR, NRO_RENGL.
            this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is the only unique index in this table apart from the primary key. It allows
            // only one row for each combination of ID_COMANDA and NRO_RENGL. The order of names in
            // each Columns list is the key order of that index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARTICULO", "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "ID_COMANDA" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "RENGL_PADR", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "ORDEN" } });
            // IX_5 is the widest index, with six columns. Its second column is ID_COMANDA, and it
            // also covers CANTIDAD and all three price columns that IX_6 and IX_7 use.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARTICULO", "ID_COMANDA", "CANTIDAD", "PREC_ULC_E", "PREC_ULC_L", "PRECIO" } });
            // IX_6 and IX_7 share the same first two columns and differ only in the last one:
            // PREC_ULC_E here, PREC_ULC_L in IX_7.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "CANTIDAD", "PREC_ULC_E" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "CANTIDAD", "PREC_ULC_L" } });
            // PK_TRA20 is the only index with IsPrimaryKey = true and IndexType = 1; all the
            // others use IndexType = 2. Its single key column, ID_TRA20, is declared non-nullable
            // above.
            this.Indexes.Add(new ModelIndex("PK_TRA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA20" } });
        }
    }
}
