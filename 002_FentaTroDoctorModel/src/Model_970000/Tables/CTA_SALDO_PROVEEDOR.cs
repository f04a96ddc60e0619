/*
 * Describes CTA_SALDO_PROVEEDOR, which holds dated balances per branch and supplier code. Unlike
 * the client balance table, it identifies the supplier by the text column COD_PROVEEDOR rather
 * than by an ID column. As a result, only the branch is covered by a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_SALDO_PROVEEDOR : ModelTable
    {
        public CTA_SALDO_PROVEEDOR()
            : base("CTA_SALDO_PROVEEDOR")
        {
            // COD_PROVEEDOR has type id 167 and length 6 and is required. No foreign key in this
            // class refers to it.
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 makes FECHA, ID_SUCURSAL and COD_PROVEEDOR unique together. This mirrors
            // CTA_SALDO_CLIENTE, with the supplier code in place of the client ID.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "ID_SUCURSAL", "COD_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_SALDO_PROVEEDOR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
