/*
 * Defines table CTA25 in the same literal style as CTA24: the constructor names the table, then
 * adds twenty-seven columns, two indexes and seven foreign keys to the inherited collections. Its
 * nullable ID_CTA24 column points back at CTA24. Its unique index takes CTA24's key columns
 * NRO_SUCURS, T_COMP and N_COMP and adds N_RENGL_V, so several CTA25 rows may carry the same first
 * three values as long as N_RENGL_V differs. Three of its foreign keys reach the same table,
 * CTA_MEDIDA, through different local columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The constructor body must populate the inherited collections itself, because no member here
    /// creates them.
    /// </summary>
    public class CTA25 : ModelTable
    {
        /// <summary>
        /// The FK_CTA24_CTA25 entry below refers to CTA24 by the string name CTA24 passes to its
        /// own base constructor, not by type.
        /// </summary>
        public CTA25() : base("CTA25")
        {
            // CAN_EQUI_V, like every other quantity and price column in this table, uses type id
            // 106 with length 13.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // FECHA_MOV is the only date-typed column in this table.
            Columns.Add(new ModelColumn("FECHA_MOV")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA24 is nullable here, so a CTA25 row can exist without a link to a CTA24 row,
            // even though it shares key columns with that table.
            Columns.Add(new ModelColumn("ID_CTA24")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA25 is the only ID_ column that is not nullable, and it alone makes up
            // PK_CTA25.
            Columns.Add(new ModelColumn("ID_CTA25")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS each feed a separate foreign
            // key to ID_CTA_MEDIDA, so one row can name up to three CTA_MEDIDA rows.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Unlike in CTA24, N_COMP is not nullable here, and neither are NRO_SUCURS and T_COMP.
            Columns.Add(new ModelColumn("N_COMP")
                {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_RENGL_V is the fourth key of the unique IX_0 yet is nullable, and it is the column
            // that separates rows sharing one NRO_SUCURS, T_COMP and N_COMP.
            Columns.Add(new ModelColumn("N_RENGL_V")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_E")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_V")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with type id 175, and
            // it has length 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // With this index, rows with NRO_SUCURS 1, T_COMP "ABC", N_COMP "X" and N_RENGL_V 1
            // and 2 may both exist, but a second row with N_RENGL_V 1 may not.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V"}});
            // The primary key covers the single column ID_CTA25 and uses IndexType 1, as in the
            // other tables.
            Indexes.Add(new ModelIndex("PK_CTA25")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    {"ID_CTA25"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA25")
            {
                ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA25")
            {
                ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}
                }
            });
            // This is the link that ties CTA25 rows to a CTA24 row through the shared column name
            // ID_CTA24.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA25")
            {
                ReferencedTableName = "CTA24", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24"}
                }
            });
            // Here the local and referenced column names differ, ID_MEDIDA_STOCK against
            // ID_CTA_MEDIDA, unlike every foreign key in CTA24.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA"}
                }
            });
            // This entry targets the same referenced column as the one above and differs only in
            // its local column and name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA"}
                }
            });
            // This is the third foreign key into CTA_MEDIDA. Removing one of the three columns
            // above also means removing its entry here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                }
            });
        }
    }
}
