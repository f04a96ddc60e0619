/*
 * Describes CTA25, a line-level table whose rows hang off CTA24 through the nullable ID_CTA24
 * column. The constructor declares the columns, then a unique key and the ID_CTA25 primary key,
 * then seven single-column foreign keys. These go to CTA_ARTICULO, CTA_DEPOSITO, CTA24 and
 * SUCURSAL, and three times to CTA_MEDIDA. The unique key starts with the same NRO_SUCURS, T_COMP,
 * N_COMP names as CTA24's IX_0 and adds N_RENGL_V.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA25 : ModelTable
    {
        public CTA25()
            : base("CTA25")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA_ARTICULO and ID_CTA_DEPOSITO sit beside the text columns COD_ARTICU and
            // COD_DEPOSI. Only the ID_ columns take part in foreign keys.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA24 is nullable, so a row can exist without a parent CTA24 row. When it is set,
            // FK_CTA24_CTA25 ties it to CTA24.ID_CTA24.
            Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS all reference
            // CTA_MEDIDA.ID_CTA_MEDIDA. Their local names differ from the referenced column,
            // unlike the other keys here.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_RENGL_V is nullable yet forms the fourth column of unique IX_0. It separates rows
            // that share NRO_SUCURS, T_COMP and N_COMP.
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this group of tables declared with
            // SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 allows many rows for one NRO_SUCURS, T_COMP and N_COMP, provided each has its
            // own N_RENGL_V. For example, (1, "X", "0001", 1) and (1, "X", "0001", 2) coexist,
            // while a second (1, "X", "0001", 1) collides.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" } });
            Indexes.Add(new ModelIndex("PK_CTA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA25" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA25") {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA25") {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } }
            });
            // FK_CTA24_CTA25 links CTA25 rows to their CTA24 row by the surrogate key rather than
            // by the NRO_SUCURS, T_COMP, N_COMP columns the two tables also share.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA25") {
                ReferencedTableName = "CTA24",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24" } }
            });
            // The three CTA_MEDIDA keys differ only in name and local column. Each maps its own
            // column onto the single referenced column ID_CTA_MEDIDA, so the three stay
            // independent of each other.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK") {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2") {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS") {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_SUCURSAL") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
