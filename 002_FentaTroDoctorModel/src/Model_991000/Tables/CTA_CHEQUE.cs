/*
 * Describes the CTA_CHEQUE table as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects. Each entry records only a name plus either a SystemTypeId with a MaxLength
 * and nullability, an index column list, or a column-to-column reference. The foreign keys name
 * their target tables by string, for example CTA_CLIENTE, which is declared in this same folder
 * with that exact name.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA_CHEQUE : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, and the body adds to the inherited
        /// collections straight away, so the table is fully described once construction ends.
        /// </summary>
        public CTA_CHEQUE()
            : base("CTA_CHEQUE")
        {
            // BARRA_INGRESO, BARRA_RECHAZO and BARRA_SALIDA share SystemTypeId 52 with MaxLength
            // 2. The same INGRESO, RECHAZO and SALIDA suffixes recur below on the FECHA_, N_COMP_,
            // T_COMP_ and ID_CTA_ENCABEZADO_CAJA_ columns, and within each triplet the settings
            // match.
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECHAZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZACION and IMPORTE_CHEQUE are the only columns in this table with SystemTypeId
            // 106, and both use MaxLength 13.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Across these tables, SystemTypeId 167 is the only id whose MaxLength changes from
            // column to column: 1 here, 255 on TERMINAL. Every other id keeps one length: 52 is
            // always 2, 56 always 4, 61 and 62 always 8, 104 always 1 and 106 always 13.
            Columns.Add(new ModelColumn("CUENTA_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO, FECHA_COMERCIAL and NUMERO_CHEQUE are the only non-ID columns here declared
            // IsNullable = false, so every row described by this model needs values for them.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is the leading column of IX_0 through IX_3 and the last column of
            // IX_5.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is a nullable column of length 100 that no index or foreign key in this table
            // uses.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // All ID_ columns use SystemTypeId 56 with MaxLength 4. Six of them always need a
            // value: BANCO, CHEQUE, CUENTA_RESTO, CUENTA_RESTO_CARTERA, PUESTO_CAJA and SUCURSAL.
            // The nullable ones may be left empty.
            Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_CHEQUE is the sole column of PK_CTA_CHEQUE, declared further down.
            Columns.Add(new ModelColumn("ID_CTA_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_CUENTA_RESTO, ID_CTA_CUENTA_RESTO_CARTERA and ID_CTA_CUENTA_RESTO_DESTINO all
            // reference CTA_CUENTA_RESTO, and of the three only DESTINO is nullable.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The three ENCABEZADO_CAJA columns are all nullable, and each has its own foreign key
            // to the same ID_CTA_ENCABEZADO_CAJA column.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NUMERO_CHEQUE is required, uses SystemTypeId 62 with MaxLength 8, and is the first
            // column of both IX_5 and IX_6.
            Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Every index except the primary key uses IndexType 2 and IsPrimaryKey = false, and
            // among those only IX_6 is unique. Each Columns list keeps the order it is written in,
            // so IX_1 and an index on the same two columns reversed would be different entries.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CHEQUE" } });
            // IX_5 and IX_6 share their first four columns and differ only in the last one. IX_5
            // ends with FECHA_COMERCIAL and is not unique, while IX_6 ends with FECHA_INGRESO and
            // is unique.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // Under IX_6, two rows may repeat the same cheque number, cuenta resto, banco and
            // sucursal only if their FECHA_INGRESO values differ. For example, cheque 1001 of one
            // banco entered on two different FECHA_INGRESO values gives two valid rows, but the
            // same FECHA_INGRESO twice does not.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_INGRESO" } });
            // The primary key is the only index with IndexType 1 and the only one with
            // IsPrimaryKey = true, and it is unique on ID_CTA_CHEQUE alone.
            Indexes.Add(new ModelIndex("PK_CTA_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_CHEQUE" } });

            // Each foreign key here holds a single column pair. ForeignKeyColumnName names the
            // column in this table, and ReferencedColumnName names the column in the table given
            // by ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO") { ReferencedTableName = "CTA_BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            // Three keys target CTA_CUENTA_RESTO from three different local columns, so each one
            // is its own ModelForeignKey with a distinct name, and the referenced column is
            // ID_CTA_CUENTA_RESTO in all three.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            // The INGRESO, RECHAZO and SALIDA keys all point at the ID_CTA_ENCABEZADO_CAJA column
            // of CTA_ENCABEZADO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            // ID_SUCURSAL links to SUCURSAL, and CTA_CIERRE_CAJA and CTA_CLIENTE_POR_SUCURSAL
            // declare the same reference.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
