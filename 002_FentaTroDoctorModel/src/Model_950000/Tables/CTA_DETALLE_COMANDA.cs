/*
 * Describes CTA_DETALLE_COMANDA as a ModelTable. Its constructor registers 43 columns, nine
 * secondary indexes, a primary key and six foreign keys. Most columns are nullable amounts that
 * share one type id and length. A line is linked to its CTA_ENCABEZADO_COMANDA header, an article,
 * a branch, and optionally to a deposit, a separator and another line of this same table. A unique
 * key on ID_COMANDA_ORIGEN, RENGLON_ORIGEN and FECHA_COMERCIAL identifies a line by where it came
 * from, independently of the ID_CTA_DETALLE_COMANDA primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_DETALLE_COMANDA : ModelTable
    {
        public CTA_DETALLE_COMANDA() : 
                base("CTA_DETALLE_COMANDA")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unlike CTA_DETALLE_CAJA and CTA_DETALLE_DESPACHO, FECHA_COMERCIAL is nullable here.
            // It is still part of every secondary index, including the unique IX_8.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PASADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_COMANDA_ORIGEN uses type id 62 with length 8, not the 56/4 pair of the other ID
            // columns. It is required and is the first column of the unique IX_8.
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_DEPOSITO is nullable, so a line may have no deposit. When it is set,
            // FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO ties it to CTA_DEPOSITO.ID_CTA_DEPOSITO.
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This nullable column points back into this same table through
            // FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE, letting one line reference another
            // line as its parent. A null means the line has no parent.
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The header ID is required and leads IX_1 to IX_4, so all lines of one header can be
            // found through those indexes.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_SEPARADOR is optional. It is covered by FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR
            // and is the third column of IX_3.
            this.Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_USUARIO is required but has no foreign key entry in this constructor, unlike
            // in CTA_DETALLE_CAJA.
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amount columns come in base and _EXT pairs, all with type id 106, length 13 and
            // nullable. Nothing in the model ties a pair together, so either value may be null on
            // its own.
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // RENGLON_ORIGEN is required and sits between ID_COMANDA_ORIGEN and FECHA_COMERCIAL in
            // the unique IX_8.
            this.Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TIPO is the third column of IX_2, after the header ID and the date.
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USUARIO_MOZO is the only column in these tables with type id 104.
            this.Columns.Add(new ModelColumn("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 indexes FECHA_COMERCIAL alone, separate from the compound indexes that also
            // start with it.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL" }) });
            // IX_1 to IX_4 share the leading pair ID_CTA_ENCABEZADO_COMANDA and FECHA_COMERCIAL,
            // and differ only in their third column: article, TIPO, separator or HORA.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_ARTICULO" }) });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "TIPO" }) });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_SEPARADOR" }) });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "HORA" }) });
            // IX_5 is the exact leading prefix of IX_6, since both start with FECHA_COMERCIAL and
            // ID_SUCURSAL.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL", "ID_SUCURSAL" }) });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" }) });
            // IX_7 holds the same three columns as IX_6 but puts ID_CTA_ARTICULO before
            // ID_SUCURSAL, so the two differ in which column follows the date.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" }) });
            // The unique key means one origin line on one date appears at most once. For example,
            // ID_COMANDA_ORIGEN 5 with RENGLON_ORIGEN 2 on a given FECHA_COMERCIAL cannot be
            // stored twice, although the same pair on another date can.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" }) });
            // PK_CTA_DETALLE_COMANDA is the only index here with IndexType 1. It is the target of
            // the self-referencing parent key.
            this.Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_CTA_DETALLE_COMANDA" }) });
            // Each foreign key below maps one local column to a same-named column in the parent,
            // except the parent-line key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } }) });
            // The referenced table is this table itself. ID_CTA_DETALLE_COMANDA_PADRE maps to
            // ID_CTA_DETALLE_COMANDA, so a parent line must already exist as a row here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR") { ReferencedTableName = "CTA_SEPARADOR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_SEPARADOR", ReferencedColumnName = "ID_CTA_SEPARADOR" } }) });
            // The branch key's name starts with SUCURSAL, as in the other tables of this folder.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }) });
        }
    }
}
