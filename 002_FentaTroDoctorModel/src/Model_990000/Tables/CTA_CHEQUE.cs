/*
 * Declares CTA_CHEQUE, the widest table here, which references CTA_BANCO, CTA_CLIENTE,
 * CTA_CUENTA_RESTO, CTA_ENCABEZADO_CAJA, CTA_PUESTO_CAJA and SUCURSAL. The constructor adds the
 * columns, then the indexes, then the foreign keys to the lists inherited from ModelTable. Each
 * index and foreign key names its columns as strings, so renaming a column means updating every
 * entry that mentions it. Three parallel column sets, suffixed INGRESO, RECHAZO and SALIDA, each
 * carry a BARRA_, FECHA_, N_COMP_, T_COMP_ and ID_CTA_ENCABEZADO_CAJA_ column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_CHEQUE : ModelTable
    {
        public CTA_CHEQUE()
            : base("CTA_CHEQUE")
        {
            this.Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_RECHAZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZACION and IMPORTE_CHEQUE share type id 106 with length 13. They are the only
            // columns of that type in this table.
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUENTA_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Among the columns not named ID_*, only ESTADO, FECHA_COMERCIAL and NUMERO_CHEQUE are
            // non-nullable. Every other date, flag and voucher column is nullable.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_BANCO, ID_CTA_CUENTA_RESTO, ID_CTA_CUENTA_RESTO_CARTERA, ID_CTA_PUESTO_CAJA
            // and ID_SUCURSAL are non-nullable, so every row carries those references.
            // ID_CTA_CLIENTE, ID_CTA_CUENTA_RESTO_DESTINO and the three ID_CTA_ENCABEZADO_CAJA_*
            // columns may be null.
            this.Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 to IX_3 all lead with FECHA_COMERCIAL. IX_0 indexes the date alone, and IX_1 to
            // IX_3 each pair it with ID_SUCURSAL, ID_CTA_BANCO or ID_CTA_CUENTA_RESTO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQUE" } });
            // IX_5 is not unique, so two rows may carry the same cheque number,
            // ID_CTA_CUENTA_RESTO, bank, branch and FECHA_COMERCIAL. The uniqueness rule sits in
            // IX_6 instead.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // IX_6 shares its first four columns with IX_5 but ends with the nullable
            // FECHA_INGRESO. Cheque 1001 with ID_CTA_CUENTA_RESTO 3, bank 2 and branch 1 may
            // appear once per distinct FECHA_INGRESO value, but not twice with the same one.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_INGRESO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CHEQUE" } });
            // Each foreign key maps exactly one column. The referenced column must exist in the
            // named table, which has its own ModelTable declaration, as CTA_BANCO does.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO")
            {
                ReferencedTableName = "CTA_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }
                }
            });
            // Three foreign keys point at the ID_CTA_CUENTA_RESTO column of CTA_CUENTA_RESTO. They
            // come from ID_CTA_CUENTA_RESTO_CARTERA here, ID_CTA_CUENTA_RESTO_DESTINO next and
            // ID_CTA_CUENTA_RESTO further down, and only the DESTINO column is nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }
                }
            });
            // The INGRESO, RECHAZO and SALIDA foreign keys all target ID_CTA_ENCABEZADO_CAJA in
            // CTA_ENCABEZADO_CAJA, one per column set. All three columns are nullable, so a row
            // can link to none, some or all of them.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }
                }
            });
            // ID_CTA_PUESTO_CAJA is non-nullable and constrained here. CTA_CIERRE_CAJA references
            // the same CTA_PUESTO_CAJA table through a column of the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
                }
            });
            // This key covers the ID_CTA_CUENTA_RESTO column, which also appears in IX_3, IX_5 and
            // IX_6.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }
                }
            });
            // ID_SUCURSAL links to SUCURSAL, the same target CTA_ARTICULO_SUCURSAL and
            // CTA_CIERRE_CAJA use. The column also appears in IX_1, IX_5 and IX_6.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });
        }
    }
}
