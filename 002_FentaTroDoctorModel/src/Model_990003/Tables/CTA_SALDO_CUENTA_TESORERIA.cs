/*
 * Declares the CTA_SALDO_CUENTA_TESORERIA table model, holding dated current, foreign and
 * SALDO_MONEDA balances for a treasury account in a branch. The constructor adds each column,
 * index and foreign key to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_SALDO_CUENTA_TESORERIA : ModelTable
    {
        public CTA_SALDO_CUENTA_TESORERIA() : base("CTA_SALDO_CUENTA_TESORERIA")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Unlike the other balance tables, both the account id and the branch id are nullable
            // here. The schema therefore allows rows without either reference, even though both
            // columns carry foreign keys below.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unique over import date, account and branch, in that order. The branch comes last
            // here, while the other balance tables put it right after the import date.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION", "ID_CTA_CUENTA_TESORERIA", "ID_SUCURSAL" }});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CUENTA_TESORERIA" }});
            // The account id and the branch id each reference their own table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CUENTA_TESORERIA_CTA_CUENTA_TESORERIA") { ReferencedTableName = "CTA_CUENTA_TESORERIA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA", ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_TESORERIA") { ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },}});
        }
    }
}
