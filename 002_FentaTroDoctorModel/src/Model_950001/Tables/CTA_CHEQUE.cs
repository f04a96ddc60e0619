
/*
 * Builds an in-memory description of the CTA_CHEQUE table: its columns, each with a SystemTypeId,
 * MaxLength and nullability flag, plus seven indexes and nine foreign keys. All of it happens in
 * the constructor, so every new instance comes fully filled and nothing else has to be called
 * first. Indexes and foreign keys name their columns as plain strings, so they stay consistent
 * only while those strings match the names added to Columns. The INGRESO, RECHAZO and SALIDA
 * suffixes each get the same set of columns: BARRA_, FECHA_, N_COMP_, T_COMP_ and
 * ID_CTA_ENCABEZADO_CAJA_.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_CHEQUE : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before any column, index or key is added. A
        /// renamed column must also be renamed in every index and foreign key list below that names
        /// it, or those entries will point at a column this model no longer has.
        /// </summary>
        public CTA_CHEQUE() : base("CTA_CHEQUE")
        {
            // The three BARRA_ columns share one type and length with CLEARING and DIAS, and all
            // are declared nullable.
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECHAZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is one of the few non-ID columns declared non-nullable. The others are
            // FECHA_COMERCIAL and NUMERO_CHEQUE.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA_COMERCIAL is non-nullable and is the leading column of IX_0 through IX_3, and
            // it is also part of the unique IX_5.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is a nullable text column of length 100, unrelated to any index or key.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_BANCO, ID_CTA_CUENTA_RESTO, ID_CTA_CUENTA_RESTO_CARTERA, ID_CTA_PUESTO_CAJA
            // and ID_SUCURSAL are declared non-nullable, and each has a foreign key.
            // ID_CTA_CLIENTE, ID_CTA_CUENTA_RESTO_DESTINO and the three ID_CTA_ENCABEZADO_CAJA_
            // columns are nullable, so the model allows a row with those links left empty.
            Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Three columns here (the plain one, _CARTERA and _DESTINO) all refer to
            // CTA_CUENTA_RESTO through separate foreign keys. Only the plain one takes part in
            // IX_3 and IX_5.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_CHEQUE is the single column of the primary key PK_CTA_CHEQUE.
            Columns.Add(new ModelColumn("ID_CTA_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The INGRESO, RECHAZO and SALIDA header columns each point to CTA_ENCABEZADO_CAJA.
            // All three are nullable.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Each N_COMP_ column has length 13 and each T_COMP_ column has length 3, matching the
            // N_COMP and T_COMP columns in CTA_COMANDA_ASOCIADA.
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NUMERO_CHEQUE is non-nullable and is the first column of the unique IX_5.
            Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 indexes FECHA_COMERCIAL alone. IX_1 to IX_3 each start with it and add one more
            // key column: branch, bank or account.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" } });
            // IX_4 is the only index here on FECHA_CHEQUE, a nullable column.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CHEQUE" } });
            // The unique key spans five columns. Two rows may both carry cheque number 1001 only
            // if they differ in at least one of account, bank, branch or commercial date. Dropping
            // a column from this list would make the rule stricter.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // The primary-key entry is the only index in this table with IndexType 1. Every other
            // index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_CHEQUE" } });
            // Each foreign key here has exactly one column pair. ForeignKeyColumnName names a
            // column of this table, and ReferencedColumnName names one in ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO") { ReferencedTableName = "CTA_BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            // In this key the two column names differ: ID_CTA_CUENTA_RESTO_CARTERA in this table
            // maps to ID_CTA_CUENTA_RESTO in CTA_CUENTA_RESTO. The _DESTINO key below does the
            // same.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            // The three header keys differ only in the local column they use, and all three
            // reference ID_CTA_ENCABEZADO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            // This key's name starts with the referenced table, unlike most others here. Names are
            // stored exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
