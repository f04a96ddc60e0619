/*
 * Builds the schema description of the GVA03 table when an instance is created. The constructor
 * passes the table name to ModelTable and fills three inherited collections: Columns, Indexes, and
 * ForeignKeys, which only this file and no other here uses. Index and foreign key entries name
 * their columns by string, so they depend on the exact spellings added above them. The foreign
 * keys point from three measure columns to another table, which is also named only by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class GVA03 : ModelTable
    {
        public GVA03() 
            :base("GVA03")
        {
            this.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // Nine quantity columns have a twin ending in _2 with the same SystemTypeId 106,
            // MaxLength 13 and nullability, for example CANT_PEDID and CANT_PEDID_2; nothing here
            // keeps the twins in step, so a change to one must be copied to the other by hand.
            this.Columns.Add(new ModelColumn("CANT_A_DES_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_A_FAC_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PEDID_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PEN_D_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PEN_F_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_ENTREGADA") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_ENTREGADA_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_FACTURADA") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_FACTURADA_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_GVA03 is the sole column of PK_GVA03 and also appears inside IX_6.
            this.Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are nullable, and each is
            // the local column of one of the three foreign keys added at the end.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // NRO_PEDIDO and TALON_PED are, with ID_GVA03, the only non-nullable columns, and
            // these two lead IX_0, IX_2 and IX_6.
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column with SystemTypeId 175.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // IX_0 is the only unique index besides the primary key. Two rows with the same
            // TALON_PED and NRO_PEDIDO may coexist if their N_RENGLON differs, for example 1 and
            // 2, but not if both hold 1; N_RENGLON itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED","NRO_PEDIDO","N_RENGLON" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED","NRO_PEDIDO","COD_ARTICU" }});
            // IX_3 and IX_4 start with a quantity column and then repeat the TALON_PED, NRO_PEDIDO
            // pair.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CANT_A_FAC","TALON_PED","NRO_PEDIDO" }});
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CANT_A_DES","TALON_PED","NRO_PEDIDO" }});
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" }});
            // IX_6 is the widest index, with six columns; removing any of them from Columns leaves
            // a name here that matches nothing.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED","NRO_PEDIDO","ID_GVA03","COD_ARTICU","CANT_A_DES","CANT_A_FAC" }});
            this.Indexes.Add(new ModelIndex("PK_GVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA03" }});
            // Each foreign key holds one ModelForeignKeyColumn that pairs a local column with
            // ID_MEDIDA in MEDIDA. Both table and column are given as strings, so a rename on
            // either side is not caught by the compiler.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_MEDIDA_STOCK",ReferencedColumnName = "ID_MEDIDA"},}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_MEDIDA_STOCK_2",ReferencedColumnName = "ID_MEDIDA"},}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_MEDIDA_VENTAS",ReferencedColumnName = "ID_MEDIDA"},}});

        }
    }
}
