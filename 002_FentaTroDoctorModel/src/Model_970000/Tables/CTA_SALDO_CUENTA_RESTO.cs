/*
 * Describes CTA_SALDO_CUENTA_RESTO, which holds balances per branch and ID_CTA_CUENTA_RESTO. It
 * has a surrogate primary key, two secondary indexes and two foreign keys. All of these are added
 * in the constructor after the table name is passed to ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_SALDO_CUENTA_RESTO : ModelTable
    {
        public CTA_SALDO_CUENTA_RESTO()
            : base("CTA_SALDO_CUENTA_RESTO")
        {
            // Here FECHA is nullable and FECHA_IMPORTACION is not, the reverse of
            // CTA_SALDO_CLIENTE and the other balance tables in this namespace.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SALDO_CORRIENTE, SALDO_EXTRANJERA and SALDO_MONEDA share type id 106 and length 13,
            // and all three may be null.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is non-unique on ID_SUCURSAL and ID_CTA_CUENTA_RESTO, so many dated rows may
            // share that pair. IX_1 then limits them to one row per FECHA by placing FECHA between
            // the same two columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "FECHA", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_SALDO_CUENTA_RESTO" } });
            // The non-nullable ID_CTA_CUENTA_RESTO and ID_SUCURSAL point to the same-named columns
            // of CTA_CUENTA_RESTO and SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO ") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
