/*
 * Describes the CTA_CHEQUE table as data: a ModelTable whose constructor fills its Columns,
 * Indexes and ForeignKeys lists with fixed definitions and holds no other logic. Each column
 * records a name, a numeric SystemTypeId, a MaxLength and whether it accepts null. Each index
 * lists its columns in order, with unique, primary-key and IndexType flags. Each foreign key maps
 * one local column to one column of a named table. The keys tie a cheque row to CTA_BANCO,
 * CTA_CLIENTE, CTA_CUENTA_RESTO, CTA_ENCABEZADO_CAJA, CTA_PUESTO_CAJA and SUCURSAL.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_CHEQUE : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor and everything else is added in the body, so
        /// a new instance carries its full definition as soon as construction returns.
        /// </summary>
        public CTA_CHEQUE() : base("CTA_CHEQUE")
        {
            // Across these table files, MaxLength follows SystemTypeId for most ids: 52 always
            // pairs with 2, 56 with 4, 61 and 62 with 8, 104 with 1, and 106 with 13. Only 167
            // columns vary in length. When changing a column's type id, match the MaxLength that
            // other columns with that id use.
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("BARRA_RECHAZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CUENTA_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            // ESTADO and FECHA_COMERCIAL are the only non-nullable columns here that are not ids
            // or NUMERO_CHEQUE. FECHA_COMERCIAL leads IX_0 to IX_3 and is part of the unique IX_5.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            // The required ids are ID_CTA_BANCO, ID_CTA_CUENTA_RESTO, ID_CTA_CUENTA_RESTO_CARTERA,
            // ID_CTA_CHEQUE, ID_CTA_PUESTO_CAJA and ID_SUCURSAL. Every other id here may be null,
            // and that split carries over to the foreign keys declared below.
            Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // Three columns point at CTA_CUENTA_RESTO. ID_CTA_CUENTA_RESTO and
            // ID_CTA_CUENTA_RESTO_CARTERA are required, while ID_CTA_CUENTA_RESTO_DESTINO is
            // optional. Each has its own foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // The suffixes INGRESO, RECHAZO and SALIDA each appear once for the prefixes BARRA,
            // FECHA, ID_CTA_ENCABEZADO_CAJA, N_COMP and T_COMP, and all fifteen of these columns
            // are nullable.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("N_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            // NUMERO_CHEQUE is required and is the first column of the unique index IX_5.
            Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            Columns.Add(new ModelColumn("T_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });

            // IX_0 to IX_3 all start with FECHA_COMERCIAL. IX_1, IX_2 and IX_3 extend it with
            // ID_SUCURSAL, ID_CTA_BANCO and ID_CTA_CUENTA_RESTO in turn, so IX_0's single column
            // is a prefix of each. None of the four is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL","ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL","ID_CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL","ID_CTA_CUENTA_RESTO" } });
            // IX_4 is the only index led by FECHA_CHEQUE, which is nullable.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQUE" } });
            // IX_5 is the only unique index besides the primary key, so these five values together
            // may not repeat. For example, two rows with the same cheque number, account, bank and
            // branch but different FECHA_COMERCIAL values are accepted, while a second row
            // matching all five is rejected. All five columns are declared non-nullable above.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_CHEQUE","ID_CTA_CUENTA_RESTO","ID_CTA_BANCO","ID_SUCURSAL","FECHA_COMERCIAL" } });
            // The primary key is the only index here with IndexType 1, and every other index uses
            // 2. It covers ID_CTA_CHEQUE alone, which has no foreign key of its own.
            Indexes.Add(new ModelIndex("PK_CTA_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CHEQUE" } });

            // Each foreign key maps exactly one local column to one referenced column. Local and
            // referenced names match except where a single referenced table is reached through
            // several local columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO") { ReferencedTableName = "CTA_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO" } } });
            // ID_CTA_CLIENTE is nullable, so unlike the bank key this reference is optional. It
            // points at the primary key of the table defined in CTA_CLIENTE.cs.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            // CTA_CUENTA_RESTO is referenced three times: here, for DESTINO below, and at
            // FK_CTA_CHQUE_CTA_CUENTA_RESTO. Each uses a different local column, but all three
            // target ID_CTA_CUENTA_RESTO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            // The three keys to CTA_ENCABEZADO_CAJA follow the nullable INGRESO, RECHAZO and
            // SALIDA columns, so a row can hold any subset of these references.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            // Every table in this set that has an ID_SUCURSAL column declares a key like this one
            // to SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });




        }
}
}
