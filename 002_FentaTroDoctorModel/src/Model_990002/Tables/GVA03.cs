/*
 * Describes the GVA03 table: thirty-two column descriptors, seven secondary indexes plus the
 * primary key on ID_GVA03, and three foreign keys, all pointing at the ID_MEDIDA column of MEDIDA.
 * Index and foreign-key entries name columns by string, so a column renamed here must be renamed
 * in every list that mentions it, and the compiler will not catch a mismatch.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA03 : ModelTable
    {
        public GVA03()
            : base("GVA03")
        {
            // Most quantity columns come in pairs, a base name and a _2 twin, each declared type
            // id 106 with length 13 and nullable; CAN_EQUI_V, DESCUENTO and PRECIO have no twin.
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
            Columns.Add(new ModelColumn("CANTIDAD_ENTREGADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_ENTREGADA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA03, NRO_PEDIDO and TALON_PED are the only non-nullable columns.
            Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_MEDIDA columns are nullable, so a row may leave any of the foreign keys
            // at the end without a value.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_RENGLON, the third column of IX_0, is declared nullable with type id 56 and length
            // 4.
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with type id 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 is the only unique index besides the key: TALON_PED 1, NRO_PEDIDO "A1" and
            // N_RENGLON 1 can occur once, while N_RENGLON 2 with the same first two values is a
            // new combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
            // IX_2 through IX_4 each combine TALON_PED and NRO_PEDIDO with one more column, and
            // IX_3 and IX_4 list that extra quantity column first.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CANT_A_FAC", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CANT_A_DES", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // IX_6 is the widest index, six columns led by TALON_PED and NRO_PEDIDO and including
            // the key ID_GVA03 itself; being non-unique, it adds no uniqueness rule beyond the
            // key.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC" } });
            Indexes.Add(new ModelIndex("PK_GVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA03" } });
            // Unlike the other tables here, each foreign-key column name differs from the
            // referenced name, ID_MEDIDA, so ReferencedColumnName cannot be copied from
            // ForeignKeyColumnName; all three target the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
            // These entries write new ModelForeignKeyColumn() with parentheses, which builds the
            // object the same way as the initializer form without them in the other files.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
