/*
 * Models CTA_SALDO_CUENTA_RESTO, with amount columns per CTA_CUENTA_RESTO account and branch. The
 * constructor sets CopiarEmpresaBorrar, then registers nine columns, two secondary indexes and a
 * primary key. It also adds foreign keys to CTA_CUENTA_RESTO and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_SALDO_CUENTA_RESTO : ModelTable
    {
        public CTA_SALDO_CUENTA_RESTO() : base("CTA_SALDO_CUENTA_RESTO")
        {
            CopiarEmpresaBorrar = true;
            // Unlike the other saldo tables in this folder, FECHA is nullable here and
            // FECHA_IMPORTACION is required.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is non-unique, so a branch and account may have many rows; IX_1 is what limits
            // them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CTA_CUENTA_RESTO" } });
            // IX_1 keys on FECHA rather than FECHA_IMPORTACION. For branch 1 and account 7 there
            // is at most one row per FECHA, while the import date is free to repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "FECHA", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_SALDO_CUENTA_RESTO" } });
            // Both foreign keys map non-nullable columns to the same-named columns of
            // CTA_CUENTA_RESTO and SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
