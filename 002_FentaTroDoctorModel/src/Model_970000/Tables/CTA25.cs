/*
 * Describes the CTA25 table. The constructor names it through ModelTable and records twenty-four
 * columns, a unique four-column index, a primary key on ID_CTA25 and three foreign keys. Only
 * ID_CTA25, N_COMP, NRO_SUCURS and T_COMP are non-nullable. All three foreign keys point from a
 * different nullable column to the same ID_CTA_MEDIDA column of CTA_MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA25 : ModelTable
    {
        public CTA25() : base("CTA25")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS share type id 56 and length
            // 4 and are all nullable, and each is the source column of one foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_COMP is non-nullable here, unlike in CTA24 where the same name is nullable.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_RENGL_V is nullable yet is the fourth column of the unique IX_0, which
            // distinguishes several rows sharing NRO_SUCURS, T_COMP and N_COMP.
            Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_V"){SystemTypeId = 167, MaxLength = 2 ,IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this document with type id 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1 ,IsNullable = true});
            // IX_0 extends the NRO_SUCURS, T_COMP, N_COMP ordering of CTA24's unique key with
            // N_RENGL_V, so one such combination can repeat here when N_RENGL_V differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V"}});
            Indexes.Add(new ModelIndex("PK_CTA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA25"}});
            // Each ModelForeignKey holds its own one-element column list mapping a local column to
            // ID_CTA_MEDIDA; the names follow FK_CTA25_ plus the local column name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            // Same referenced table and column as the previous key, only the local column changes,
            // so one CTA25 row can reference up to three CTA_MEDIDA rows.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
        }
    }
}
