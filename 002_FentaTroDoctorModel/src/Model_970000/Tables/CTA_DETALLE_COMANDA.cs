/*
 * Describes the CTA_DETALLE_COMANDA table as data. After the base receives the table name, the
 * constructor adds fifty-five column entries, eleven indexes and eight foreign keys. Indexes and
 * foreign keys refer to columns by string, and column types are given as SystemTypeId and
 * MaxLength pairs, so changing a column means updating its entry and every list that names it. One
 * foreign key points back at this same table, which lets a row refer to another row of it as its
 * parent.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_DETALLE_COMANDA: ModelTable
    {
        public CTA_DETALLE_COMANDA() : base("CTA_DETALLE_COMANDA")
        {
            // Column entries run in alphabetical order. Unlike CTA_DETALLE_CAJA, FECHA and
            // FECHA_COMERCIAL are both nullable here, even though FECHA is part of the unique key
            // IX_9.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is 20 long in this table, while CTA_DEPOSITO, CTA_DETALLE_CAJA and
            // CTA_DETALLE_DESPACHO give it 100.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_COMANDA_ORIGEN is the only ID_ column with SystemTypeId 62 and MaxLength 8; the
            // others use 56 with MaxLength 4. It is required, and together with RENGLON_ORIGEN it
            // leads IX_8 and IX_9.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_DEPOSITO is nullable and is declared against CTA_DEPOSITO.ID_CTA_DEPOSITO,
            // which is that table's primary key column. A row may leave it empty.
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_DETALLE_COMANDA_PADRE is nullable and is declared against
            // ID_CTA_DETALLE_COMANDA in this same table. A row with no parent leaves it empty.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_DETALLE_DEVOLUCION, like ID_CTA_USUARIO, has no foreign key entry in this
            // table. ID_CTA_USUARIO_INVITACION is the column declared against CTA_USUARIO.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The IMPORTE_, PRECIO_ and RENTABILIDAD_ columns all share SystemTypeId 106 with
            // MaxLength 13 and are nullable. Most of them come in pairs in which the second name
            // adds an _EXT suffix; the ULT_COMPRA columns pair EXTRANJERA with LOCAL instead.
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MEMO is the widest text column in this table, at MaxLength 1000.
            Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // RENGLON_ORIGEN is required and, with ID_COMANDA_ORIGEN and FECHA, completes the
            // unique key IX_9.
            Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USUARIO_MOZO is the only column in the table with SystemTypeId 104, at MaxLength 1.
            Columns.Add(new ModelColumn("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 indexes FECHA_COMERCIAL alone. IX_5 through IX_7 also lead with it, adding
            // ID_SUCURSAL and ID_CTA_ARTICULO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL" }

            });
            // IX_1 through IX_4 all start with ID_CTA_ENCABEZADO_COMANDA and then FECHA_COMERCIAL.
            // They differ only in the third column: ID_CTA_ARTICULO, TIPO, ID_CTA_SEPARADOR or
            // HORA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_ARTICULO" }

            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "TIPO" }

            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_SEPARADOR" }

            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "HORA" }

            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" }

            });
            // IX_6 and IX_7 hold the same three columns, with ID_SUCURSAL and ID_CTA_ARTICULO
            // swapped. Because the two lists differ only in order, they remain separate entries.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" }

            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" }

            });
            // IX_8 and IX_9 share ID_COMANDA_ORIGEN and RENGLON_ORIGEN and differ in the last
            // column. IX_8 ends with FECHA_COMERCIAL and allows duplicates; IX_9 ends with FECHA
            // and is unique.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" }

            });
            // For example, two rows with ID_COMANDA_ORIGEN 7 and RENGLON_ORIGEN 2 fit this index
            // only if their FECHA values differ. Their FECHA_COMERCIAL values may be equal, since
            // only IX_8 includes that column.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA" }

            });
            // The primary key is ID_CTA_DETALLE_COMANDA alone, and it is the only index given
            // IndexType 1. It is also the column that the self-referencing PADRE key points to.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_DETALLE_COMANDA" }

            });
            // Each foreign key entry pairs one local column with one referenced column. The local
            // and referenced names match in every key except USUARIO_INVITACION and PADRE.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION")
            {
                ReferencedTableName = "CTA_MOTIVO_DE_INVITACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_MOTIVO_DE_INVITACION",
                    ReferencedColumnName = "ID_CTA_MOTIVO_DE_INVITACION"
                }
                }
            });
            // ID_CTA_USUARIO_INVITACION maps onto CTA_USUARIO.ID_CTA_USUARIO, so the local column
            // name differs from the referenced one.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_USUARIO_INVITACION",
                    ReferencedColumnName = "ID_CTA_USUARIO"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_ARTICULO",
                    ReferencedColumnName = "ID_CTA_ARTICULO"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                    ReferencedColumnName = "ID_CTA_DEPOSITO"
                }
                }
            });
            // This key refers to the table being defined. Its ReferencedColumnName is the primary
            // key column ID_CTA_DETALLE_COMANDA, not a column of the same name as the local one.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE",
                    ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                }
                }
            });
            // ID_CTA_ENCABEZADO_COMANDA, ID_CTA_ARTICULO and ID_SUCURSAL are non-nullable, so each
            // row carries these three references. The other five local foreign key columns may be
            // left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR")
            {
                ReferencedTableName = "CTA_SEPARADOR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_SEPARADOR",
                    ReferencedColumnName = "ID_CTA_SEPARADOR"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
                }
                }
            });
        }
    }
}
