/*
 * Describes table CTA25 as 28 column definitions, a unique secondary index, a primary key and
 * seven foreign keys. Its rows carry two references to CTA24. One is the nullable ID_CTA24 foreign
 * key. The other is copies of the NRO_SUCURS, T_COMP and N_COMP columns that form CTA24's unique
 * IX_0, and no constraint is declared over that second reference. Three of the foreign keys target
 * the same table, CTA_MEDIDA, each from a different local column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA25 : ModelTable
    {
        public CTA25() : base("CTA25")
        {
            // All ten SystemTypeId 106 columns in this table use length 13.
            base.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA_ARTICULO, ID_CTA_DEPOSITO, ID_CTA24, the three ID_MEDIDA_ columns and
            // ID_SUCURSAL are nullable 56/4 columns. Each is the local side of one foreign key
            // below.
            base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA25 is non-nullable and forms PK_CTA25 on its own.
            base.Columns.Add(new ModelColumn("ID_CTA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP is non-nullable here, while the same-named 167/13 column in CTA24 is
            // nullable.
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_RENGL_V is nullable even though it completes the unique IX_0. The other three IX_0
            // columns are non-nullable.
            base.Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with SystemTypeId 175.
            base.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 permits many rows with the same NRO_SUCURS, T_COMP and N_COMP as long as
            // N_RENGL_V differs. For example, two rows sharing those three values, one with
            // N_RENGL_V 1 and one with N_RENGL_V 2, both fit.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" }
            });
            base.Indexes.Add(new ModelIndex("PK_CTA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA25" }
            });

            // FK_CTA_ARTICULO_CTA25 and FK_CTA_DEPOSITO_CTA25 map to referenced columns with the
            // same names as the local ones, unlike the CTA_MEDIDA constraints below.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA25")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA25")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } }
            });
            // FK_CTA24_CTA25 joins on the ID_CTA24 key alone. The NRO_SUCURS, T_COMP and N_COMP
            // columns shared with CTA24 are not part of any foreign key.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA25")
            {
                ReferencedTableName = "CTA24",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24" } }
            });
            // Three constraints target CTA_MEDIDA, each mapping a differently named local column
            // to ID_CTA_MEDIDA. The constraint names carry the local column name to keep them
            // distinct.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            // FK_CTA25_SUCURSAL matches CTA24's FK_CTA24_SUCURSAL, so both tables reference
            // SUCURSAL by ID_SUCURSAL.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
