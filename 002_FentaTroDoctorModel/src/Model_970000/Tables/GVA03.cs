/*
 * Declares table GVA03, whose rows are keyed by ID_GVA03 and also made unique by the triple
 * TALON_PED, NRO_PEDIDO, N_RENGLON. Many quantity columns come in pairs, a base name and the same
 * name ending in _2, all with type id 106 and length 13. Three nullable measure columns each carry
 * a foreign key to MEDIDA.ID_MEDIDA, and six non-unique indexes cover other column combinations.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA03 : ModelTable
    {
        public GVA03() : base("GVA03")
        {
            // Paired quantity columns such as CANT_PEDID and CANT_PEDID_2 have identical settings;
            // the pairing shows only in the names, and nothing here ties one half to the other.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_D_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_F_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are nullable, and each is
            // the source column of one of the foreign keys at the end of the constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_PEDIDO and TALON_PED are required, unlike most columns here, and they lead the
            // unique index IX_0.
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with type id 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Example: with TALON_PED 1 and NRO_PEDIDO P1, rows with N_RENGLON 1 and 2 can
            // coexist, but a second N_RENGLON 1 is rejected; N_RENGLON is nullable, so rows
            // without it follow the database's handling of nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
            // IX_2, IX_3, IX_4 and IX_6 all include TALON_PED and NRO_PEDIDO, but only IX_2 and
            // IX_6 start with them; IX_3 and IX_4 lead with CANT_A_FAC and CANT_A_DES.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CANT_A_FAC", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CANT_A_DES", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            // IX_6 lists six columns in the order written, including the key ID_GVA03 and both
            // CANT_A_DES and CANT_A_FAC.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC" } });
            
            Indexes.Add(new ModelIndex("PK_GVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA03" } });

            // All three keys reference the same column, MEDIDA.ID_MEDIDA, so one MEDIDA row can be
            // referenced by a single GVA03 row through any of the three columns at once.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
