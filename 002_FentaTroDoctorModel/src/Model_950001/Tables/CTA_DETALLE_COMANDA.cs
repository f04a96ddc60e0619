/*
 * Builds the schema metadata for CTA_DETALLE_COMANDA. The constructor names the table through
 * ModelTable, then adds forty-three columns, ten indexes and six foreign keys. Here
 * FECHA_COMERCIAL is nullable, yet it still appears in every secondary index, including the unique
 * IX_8. One foreign key points back at this same table, so a row can reference another row of
 * CTA_DETALLE_COMANDA through ID_CTA_DETALLE_COMANDA_PADRE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_DETALLE_COMANDA : ModelTable
    {
        public CTA_DETALLE_COMANDA() : base("CTA_DETALLE_COMANDA")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_COMERCIAL and FECHA_PASADO are both nullable here. CTA_DETALLE_CAJA and
            // CTA_DETALLE_DESPACHO declare FECHA_COMERCIAL non-nullable.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PASADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has MaxLength 20 in this table, against 100 in CTA_DEPOSITO, CTA_DETALLE_CAJA
            // and CTA_DETALLE_DESPACHO.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_COMANDA_ORIGEN uses a different SystemTypeId and MaxLength 8, unlike the other
            // ID_ columns, which use 56 with MaxLength 4. Like RENGLON_ORIGEN it is non-nullable,
            // and the two together lead the unique index IX_8.
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_DEPOSITO is nullable, so a row may name no deposit. When set, it refers to
            // CTA_DEPOSITO, whose key column is declared with the same SystemTypeId 56 and
            // MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_DETALLE_COMANDA_PADRE is nullable and refers to ID_CTA_DETALLE_COMANDA of
            // this same table. A row with no value here has no parent row.
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The IMPORTE_ columns down to IMPORTE_NETO_PRORRATEADO_EXT form four pairs. Each
            // plain column is followed by an _EXT twin with the same SystemTypeId 106, MaxLength
            // 13 and nullable setting.
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The two _ULT_COMPRA_ amount columns, and the two price columns below, pair by their
            // EXTRANJERA and LOCAL suffixes instead of by _EXT.
            this.Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The eight RENTABILIDAD_ columns form four plain and _EXT pairs. All are nullable and
            // have the same SystemTypeId and MaxLength as the amounts above.
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USUARIO_MOZO is the only column in these tables with SystemTypeId 104, and its
            // MaxLength is 1.
            this.Columns.Add(new ModelColumn("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            // IX_1 to IX_4 all start with ID_CTA_ENCABEZADO_COMANDA and FECHA_COMERCIAL. They
            // differ only in the third column, which is ID_CTA_ARTICULO, TIPO, ID_CTA_SEPARADOR or
            // HORA in turn.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "TIPO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_SEPARADOR" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "HORA" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" } });
            // IX_7 lists the same three columns as IX_6, with ID_CTA_ARTICULO and ID_SUCURSAL in
            // reverse order. Each list's order is part of its definition and is kept as written.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
            // Uniqueness covers the three columns together. Rows with ID_COMANDA_ORIGEN 5 and
            // RENGLON_ORIGEN 1 may repeat when FECHA_COMERCIAL differs, but not twice on the same
            // date.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_DETALLE_COMANDA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
            // This key refers to the table being defined, mapping ID_CTA_DETALLE_COMANDA_PADRE to
            // ID_CTA_DETALLE_COMANDA, the primary key column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR") { ReferencedTableName = "CTA_SEPARADOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_SEPARADOR", ReferencedColumnName = "ID_CTA_SEPARADOR" } } });
            // As in CTA_DETALLE_CAJA, the branch key's name starts with SUCURSAL rather than with
            // this table's name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
