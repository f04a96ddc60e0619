/*
 * Describes CTA_SALDO_CLIENTE, a table of dated balances per branch and client with a surrogate
 * primary key. The constructor names the table through ModelTable and then fills the Columns,
 * Indexes and ForeignKeys lists with fixed entries.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_SALDO_CLIENTE : ModelTable
    {
        public CTA_SALDO_CLIENTE()
            : base("CTA_SALDO_CLIENTE")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four balance columns share type id 106 and length 13 and are all nullable. The
            // SALDO_ and SALDOS_DOCUMENTO_ columns each come in a _CORRIENTE and an _EXTRANJERA
            // form.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 keeps one row per FECHA, ID_SUCURSAL and ID_CTA_CLIENTE, so a client has at
            // most one balance row per branch and date. All three of these columns are
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "ID_SUCURSAL", "ID_CTA_CLIENTE" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_SALDO_CLIENTE" } });
            // Both foreign keys map a same-named ID column one to one, the first into CTA_CLIENTE
            // and the second into SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
