/*
 * Describes CTA_SALDO_CUENTA_RESTO, keyed by ID_SUCURSAL and ID_CTA_CUENTA_RESTO, as ModelTable
 * metadata built in the constructor. Unlike the other SALDO tables here, FECHA is nullable while
 * FECHA_IMPORTACION is required, and uniqueness is keyed on FECHA rather than on the import date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_SALDO_CUENTA_RESTO : ModelTable
    {
        public CTA_SALDO_CUENTA_RESTO()
            : base("CTA_SALDO_CUENTA_RESTO")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Three nullable amounts, SALDO_CORRIENTE, SALDO_EXTRANJERA and SALDO_MONEDA, share
            // SystemTypeId 106 and MaxLength 13, the same trio as in CTA_SALDO_CUENTA_TESORERIA.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is a non-unique lookup on ID_SUCURSAL and ID_CTA_CUENTA_RESTO; IX_1 inserts
            // FECHA between them and is unique, allowing one row per ID_SUCURSAL, FECHA and
            // ID_CTA_CUENTA_RESTO even though FECHA is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "FECHA", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CUENTA_RESTO" } });
            // ID_CTA_CUENTA_RESTO maps to CTA_CUENTA_RESTO, the same table that
            // CTA_TICKET_RESTAURANTE references through its own required ID_CTA_CUENTA_RESTO
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO ") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
