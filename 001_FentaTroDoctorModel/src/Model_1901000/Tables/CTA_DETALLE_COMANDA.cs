/*
 * Describes the CTA_DETALLE_COMANDA table as plain data: its name, its columns with type id,
 * length and nullability, its indexes and its foreign keys. Building an instance fills the three
 * collections inherited from ModelTable, and nothing else happens. The rows of this table point to
 * a CTA_ENCABEZADO_COMANDA row, an article and a branch. They also point optionally to a parent
 * row in this same table, and CTA_DETALLE_DEVOLUCION points back at this table's key. Most lookups
 * in the index list start from the commercial date.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Has no fields or methods of its own, so all the state that callers read sits in the
    /// inherited Columns, Indexes and ForeignKeys collections.
    /// </summary>
    public class CTA_DETALLE_COMANDA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and matches the class name.
        /// Each new instance adds the same entries again, so every instance describes an identical
        /// table.
        /// </summary>
        public CTA_DETALLE_COMANDA() : base("CTA_DETALLE_COMANDA")
        {
            // Columns are added in alphabetical order of name. Every amount, price and quantity
            // column in this list shares SystemTypeId 106 with MaxLength 13, so a new amount
            // column should copy those two values.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // FECHA, FECHA_COMERCIAL and FECHA_PASADO share type id 61 and length 8, and all three
            // are nullable here. Even so, FECHA_COMERCIAL appears in every index except IX_9 and
            // the primary key.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_PASADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            // This is the only column with type id 62. It is non-nullable and, together with
            // RENGLON_ORIGEN, leads both IX_8 and IX_9.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // This non-nullable id is the sole column of PK_CTA_DETALLE_COMANDA. It is the
            // referenced column of this table's own parent foreign key and of both foreign keys
            // that CTA_DETALLE_DEVOLUCION declares toward this table.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // The column is nullable, so a row with no parent leaves it empty. When set, it must
            // match ID_CTA_DETALLE_COMANDA of another row in this same table, through the foreign
            // key added last-but-three below.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // No foreign key entry is declared for this column in this table. The link that is
            // declared runs the other way, from CTA_DETALLE_DEVOLUCION's two comanda columns to
            // this table's key.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // This is the non-nullable header reference. It is the leading column of IX_1 through
            // IX_4 and is bound to CTA_ENCABEZADO_COMANDA by a foreign key.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // This column is nullable and is mapped to CTA_USUARIO.ID_CTA_USUARIO by the
            // FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION entry, so the column names on the two
            // sides need not match.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // This is the non-nullable branch id. It is the second key column of IX_5 and IX_6,
            // the third of IX_7, and the target of the SUCURSAL foreign key.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // Most amounts here come in pairs, a base column plus an _EXT column with the same
            // definition. For example, IMPORTE_NETO is paired with IMPORTE_NETO_EXT, and PRECIO
            // with PRECIO_EXT. A change to one side of a pair should usually be mirrored on the
            // other.
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // These last-purchase amounts are split by the suffixes EXTRANJERA and LOCAL rather
            // than by _EXT, and the same holds for the two PRECIO_ULT_COMPRA columns.
            Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // MEMO is the longest text column, at length 1000. It uses type id 167, like ESTADO
            // and FILLER, which differ only in length.
            Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("PRECIO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // This column is non-nullable, and the unique IX_9 pairs it with ID_COMANDA_ORIGEN and
            // FECHA.
            Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // TIPO, TIPO_VENTA and HORA share type id 52 with length 2. TIPO and HORA each end one
            // of the header-and-date indexes, IX_2 and IX_4.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            // This is the only column with type id 104, and it has length 1.
            Columns.Add(new ModelColumn("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // Each index lists its columns in key order, so the same columns in another order form
            // a different entry. For example, IX_6 (FECHA_COMERCIAL, ID_SUCURSAL, ID_CTA_ARTICULO)
            // and IX_7 (FECHA_COMERCIAL, ID_CTA_ARTICULO, ID_SUCURSAL) are kept as two separate
            // indexes. Every non-primary index here uses IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL" }, });
            // IX_1 to IX_4 share the leading pair ID_CTA_ENCABEZADO_COMANDA, FECHA_COMERCIAL and
            // differ only in their third column: article, TIPO, separator or HORA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_ARTICULO" }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "TIPO" }, });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_SEPARADOR" }, });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "HORA" }, });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" }, });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" }, });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" }, });
            // This non-unique index covers origin, line and commercial date. It shares its first
            // two columns with IX_9, which ends with FECHA instead.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" }, });
            // This is the only entry in the table that sets ExcludedIndex, and it is unique. A
            // second row with the same ID_COMANDA_ORIGEN and RENGLON_ORIGEN must therefore carry a
            // different FECHA to satisfy it.
            Indexes.Add(new ModelIndex("IX_9") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA" }, });
            // The primary key is the only index with IndexType 1 and IsPrimaryKey true, and it is
            // built over the single id column.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_DETALLE_COMANDA" }, });
            // Each foreign key here maps exactly one column and names the referenced table and
            // column explicitly. The entry's own name is only a label and is not used to derive
            // either side.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION") { ReferencedTableName = "CTA_MOTIVO_DE_INVITACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOTIVO_DE_INVITACION", ReferencedColumnName = "ID_CTA_MOTIVO_DE_INVITACION"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_INVITACION", ReferencedColumnName = "ID_CTA_USUARIO"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"} }, });
            // This is a self-reference: the referenced table is CTA_DETALLE_COMANDA itself, which
            // is what lets a row name another row as its parent.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR") { ReferencedTableName = "CTA_SEPARADOR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_SEPARADOR", ReferencedColumnName = "ID_CTA_SEPARADOR"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"} }, });
        }
    }
}
