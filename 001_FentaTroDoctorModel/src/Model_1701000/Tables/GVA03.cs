/*
 * Declares the table GVA03 as metadata. The constructor hands the name "GVA03" to the ModelTable
 * base and then adds entries to the inherited Columns, Indexes and ForeignKeys collections. Each
 * column entry carries a SystemTypeId, a MaxLength and a nullability flag. Each index lists its
 * columns by name, so the names inside those lists must match the column names declared above
 * them. The foreign keys link three measure columns to the MEDIDA table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class GVA03 : ModelTable { public GVA03() : base("GVA03") {
        // Every column from here through CANT_PEN_F_2 uses SystemTypeId 106 with MaxLength 13 and
        // allows nulls. Starting at CANT_A_DES, each name is followed directly by a companion
        // ending in _2 with the same settings, so a change to one of a pair usually belongs on
        // both.
        this.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_A_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_A_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_PEDID_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_PEN_D_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_PEN_F_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // COD_ARTICU and COD_ARTICU_KIT both use SystemTypeId 167 with MaxLength 15. Only
        // COD_ARTICU is indexed: it is the whole of IX_1, the third column of IX_2 and the fourth
        // column of IX_6, so renaming it means editing all three lists.
        this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        this.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        // COD_CLASIF is named only by IX_5, which holds it alone.
        this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("DESCUENTO_PARAM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // FECHA_MODIFICACION_PRECIO and PRECIO_FECHA are the two columns here with SystemTypeId 61
        // and MaxLength 8.
        this.Columns.Add(new ModelColumn("FECHA_MODIFICACION_PRECIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // ID_GVA03 is non-nullable, like NRO_PEDIDO and TALON_PED. It is the sole column of
        // PK_GVA03 and also sits inside IX_6.
        this.Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // These three ID_MEDIDA columns are nullable. Each one is bound to MEDIDA.ID_MEDIDA by its
        // own foreign key at the end of the constructor.
        this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // INSUMO_KIT_SEPARADO, KIT_COMPLETO and PROMOCION are the columns that use SystemTypeId
        // 104 with MaxLength 1.
        this.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // N_RENGLON is nullable, yet it is the third column of the unique index IX_0. Its value
        // therefore separates rows that share a TALON_PED and NRO_PEDIDO.
        this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // NRO_PEDIDO is non-nullable. It is the second column of IX_0, IX_2 and IX_6, and the
        // third column of IX_3 and IX_4.
        this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
        // The PEN_ pairs repeat the pattern of the CANT_ pairs: a base name and an _2 companion,
        // both SystemTypeId 106 with MaxLength 13.
        this.Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // The price columns from here to PRECIO_LISTA are all SystemTypeId 106 with MaxLength 13,
        // except PRECIO_FECHA.
        this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("PRECIO_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("PRECIO_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("PRECIO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // RENGL_PADR has the same SystemTypeId 56 and MaxLength 4 as N_RENGLON, but no index or
        // foreign key in this table names it.
        this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // TALON_PED is the only SystemTypeId 52 column in this table and is non-nullable. It leads
        // IX_0, IX_2 and IX_6.
        this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        this.Columns.Add(new ModelColumn("TERMINAL_MODIFICACION_PRECIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        // UNIDAD_MEDIDA_SELECCIONADA is the only column here with SystemTypeId 175, with MaxLength
        // 1.
        this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("USUARIO_MODIFICACION_PRECIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        // IX_0 is the only unique index apart from the primary key. For example, with TALON_PED 1
        // and the same NRO_PEDIDO, rows with N_RENGLON 1 and 2 may coexist, but a second row with
        // N_RENGLON 1 would break the uniqueness.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON" } });
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "COD_ARTICU" } });
        // IX_3 and IX_4 put a quantity column first and the TALON_PED, NRO_PEDIDO pair after it.
        // Their column order differs from IX_2 on purpose, so it should not be reordered to match.
        this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CANT_A_FAC", "TALON_PED", "NRO_PEDIDO" } });
        this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CANT_A_DES", "TALON_PED", "NRO_PEDIDO" } });
        this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
        // IX_6 contains every column named by IX_2, IX_3 and IX_4, plus ID_GVA03. Its list starts
        // with the same TALON_PED, NRO_PEDIDO prefix as IX_0 and IX_2.
        this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC" } });
        // The primary key uses IndexType 1, while every other index on this table uses 2.
        this.Indexes.Add(new ModelIndex("PK_GVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA03" } });
        // Each foreign key has a single column pair pointing at ID_MEDIDA in MEDIDA.
        // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 each get their own key, so removing one key leaves
        // the other column still linked.
        this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
        this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
        this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } } });
    } }
}
