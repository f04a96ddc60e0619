/*
 * Describes CTA_TARJETA_REGALO_FACTURA as a ModelTable of 14 columns, a unique natural key, a
 * primary key and three foreign keys. The constructor fills the inherited collections in the same
 * order as the other table classes: columns, then indexes, then foreign keys. The natural key
 * combines comprobante type, number, branch number, card code and coupon number. The links to
 * SUCURSAL, CTA_TARJETA_TESORERIA and CTA02 are all held in nullable id columns.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_TARJETA_REGALO_FACTURA : ModelTable
    {
        public CTA_TARJETA_REGALO_FACTURA()
            : base("CTA_TARJETA_REGALO_FACTURA")
        {
            base.Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_TARJETA_REGALO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_HOST is a nullable id column with no foreign key in this model, unlike
            // ID_SUCURSAL, ID_CTA02 and ID_CTA_TARJETA_TESORERIA.
            base.Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // N_CUPON uses SystemTypeId 62 with MaxLength 8, a type no other column of this table
            // uses.
            base.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // All five IX_0 columns are non-nullable, so each row has a full key. A given N_CUPON
            // can appear once per COD_TARJETA within one T_COMP, N_COMP and NRO_SUCURS
            // combination; repeating all five values violates the index.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "NRO_SUCURS", "COD_TARJETA", "N_CUPON" } });
            base.Indexes.Add(new ModelIndex("PK_CTA_TARJETA_REGALO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TARJETA_REGALO_FACTURA" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_REGALO_FACTURA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            // The three constraint names do not follow one word order. The link itself is carried
            // by ReferencedTableName and the column pair, which here always use the same column
            // name on both sides.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_TARJETA_REGALO_FACTURA") { ReferencedTableName = "CTA_TARJETA_TESORERIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TARJETA_REGALO_FACTURA") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } } });
        }
    }
}
