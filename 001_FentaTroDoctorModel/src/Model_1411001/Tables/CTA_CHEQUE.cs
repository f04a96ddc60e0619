/*
 * Declares the CTA_CHEQUE table, the widest schema here, through the ModelTable base. The
 * constructor names the table, then fills Columns, Indexes and ForeignKeys in that order. Most
 * columns form three parallel sets for the ingreso, rechazo and salida stages, each with a BARRA_
 * value, a date, a cash-header link, a voucher number and a voucher type, all nullable. The
 * required columns tie every cheque to a bank account, a resto account and its cartera account, a
 * cash post and a branch. The foreign keys reach six other tables by name, two of them three times
 * each.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    /// <summary>
    /// Cheques en cartera o rechazados
    /// </summary>
    public class CTA_CHEQUE : ModelTable
    {
        /// <summary>
        /// Constructor. Instantia una clase <see cref="CTA_CHEQUE"/>.
        /// </summary>
        public CTA_CHEQUE()
            : base("CTA_CHEQUE")
        {
            // The three BARRA_ columns, CLEARING and DIAS share type id 52 with length 2 and may
            // be null.
            this.Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_RECHAZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZACION and IMPORTE_CHEQUE share type id 106 with MaxLength 13; changing the
            // precision of one amount does not change the other.
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUENTA_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is a required one-character code, and nothing in this schema limits which
            // characters it may hold.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is the only required date and leads four indexes below. The other
            // six dates may stay null.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_BANCO must be set and refers to CTA_BANCO through FK_CTA_CHEQUE_CTA_BANCO.
            this.Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_CLIENTE may be null, so a cheque need not reference a CTA_CLIENTE row even
            // though a foreign key is declared for it.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Three columns point at CTA_CUENTA_RESTO. The base and cartera accounts are required,
            // and the destino account is optional.
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The three cash-header links, one per stage, all reference CTA_ENCABEZADO_CAJA and
            // may each be null.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The N_COMP_ and T_COMP_ columns come in ingreso, rechazo and salida triples that
            // match the stage dates and cash-header links above.
            this.Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NUMERO_CHEQUE is required and is the leading column of both IX_5 and IX_6.
            this.Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 to IX_3 all start with FECHA_COMERCIAL, either alone or followed by branch,
            // bank account or resto account.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQUE" } });
            // IX_5 and IX_6 share their first four columns and differ only in the last. IX_5 ends
            // with FECHA_COMERCIAL and is not unique; IX_6 ends with FECHA_INGRESO and is unique.
            // Cheque 1001 of one resto account, bank account and branch can therefore be stored
            // twice only if the two rows have different FECHA_INGRESO values.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_INGRESO" } });
            // The primary key is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CHEQUE" } });

            // Each foreign key names its referenced table as a string and maps one local column to
            // one referenced column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO") { ReferencedTableName = "CTA_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            // The cartera and destino keys map differently named local columns onto
            // ID_CTA_CUENTA_RESTO, so several keys here point at the same target column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            // The three cash-header keys likewise map the INGRESO, RECHAZO and SALIDA columns onto
            // the single ID_CTA_ENCABEZADO_CAJA column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            // This key covers the required base ID_CTA_CUENTA_RESTO column and is the third
            // reference to CTA_CUENTA_RESTO, after the cartera and destino keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            // ID_SUCURSAL is required, so every cheque carries a SUCURSAL reference. It is the
            // same branch column used in IX_1, IX_5 and IX_6.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
