/*
 * Describes one table's schema as data, with the name going to the ModelTable base and descriptors
 * going into the inherited Columns, Indexes and ForeignKeys collections. The unique IX_0 key
 * combines five non-nullable columns in an order different from their declaration order. One
 * foreign key points at CTA_TARJETA_TESORERIA, which is also described in this model and whose
 * primary key column has the same name as the local column here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_TARJETA_REGALO_FACTURA : ModelTable
    {
        public CTA_TARJETA_REGALO_FACTURA() : base("CTA_TARJETA_REGALO_FACTURA")
        {
            // COD_TARJETA is non-nullable and allows 3 characters, which matches COD_TARJET in
            // CTA_TARJETA_TESORERIA. Only ID_CTA_TARJETA_TESORERIA is declared as a link between
            // them.
            Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TARJETA_REGALO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_TARJETA_TESORERIA is nullable, so a row may exist without pointing at a
            // CTA_TARJETA_TESORERIA row.
            Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // LOTE is non-nullable but is not part of any index or key declared here.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_CUPON uses a different type id and length from the other key columns and is the
            // last column of IX_0.
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // Example: for one T_COMP, N_COMP, NRO_SUCURS and COD_TARJETA, each N_CUPON may occur
            // once. Two coupons with values 10 and 11 on the same document and card code are both
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_SUCURS", "COD_TARJETA", "N_CUPON" } });
            // This is the sole primary key entry, over the surrogate id.
            Indexes.Add(new ModelIndex("PK_CTA_TARJETA_REGALO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TARJETA_REGALO_FACTURA" } });

            // Every referencing column in these three keys is nullable, and each key maps exactly
            // one column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_REGALO_FACTURA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_TARJETA_REGALO_FACTURA") { ReferencedTableName = "CTA_TARJETA_TESORERIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TARJETA_REGALO_FACTURA") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } } });
        }
    }
}
