/*
 * Describes the CTA03 table as data. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections with descriptor objects, so one
 * CTA03 instance carries the whole description. Indexes and foreign keys refer to columns by plain
 * string, and each of those strings matches a column added in the same constructor. Exactly five
 * columns are non-nullable, and they are the columns used by the primary key and by the unique
 * index IX_0. Seven single-column foreign keys link a row to CTA_ARTICULO, CTA_DEPOSITO, CTA02 and
 * CTA_MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Table: CTA03
    /// </summary>
    public class CTA03 : ModelTable
    {
        /// <summary>
        /// Everything is registered inside this constructor, so the description is complete once
        /// construction returns. Renaming a column means editing every index and foreign key string
        /// that repeats it, because nothing at compile time ties the strings together.
        /// </summary>
        public CTA03()
            : base("CTA03")
        {
            // Every column here with SystemTypeId 106 uses MaxLength 13, and every 56 column uses
            // 4. The 167 columns range from 2 to 20, so for those the length has to be read per
            // column.
            this.Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_ARTICU_KIT"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // ID_CTA_ARTICULO, ID_CTA_ARTICULO_KIT, ID_CTA_DEPOSITO and ID_CTA02 are nullable.
            // Their foreign keys below therefore allow a row with no link to the referenced table.
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA02"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // ID_CTA03 is required and is the only column of PK_CTA03.
            this.Columns.Add(new ModelColumn("ID_CTA03"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP are the only other required columns.
            // Together they make up the unique key IX_0, so none of its parts can be left empty.
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PREC_ULC_E"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PREC_ULC_L"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PROMOCION"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // RENGL_PADR has the same SystemTypeId as N_RENGL_V but is nullable and sits in no
            // index.
            this.Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_V"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 175.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "NRO_SUCURS"
,"T_COMP"
,"N_COMP"
,"N_RENGL_V"
}});
            // Non-unique lookup led by COD_ARTICU and FECHA_MOV. Both are nullable, so many rows
            // can share the same key, including empty values.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "COD_ARTICU"
,"FECHA_MOV"
,"NRO_SUCURS"
}});
            // The primary key is the only index here with IndexType 1; IX_0 and IX_1 both use 2.
            this.Indexes.Add(new ModelIndex("PK_CTA03"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){
        "ID_CTA03"
}});
            // Two foreign keys point at the same column, CTA_ARTICULO.ID_CTA_ARTICULO: one from
            // ID_CTA_ARTICULO here, one from ID_CTA_ARTICULO_KIT in the next entry. Each is
            // declared on its own, so either can be set without the other.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA03"){ReferencedTableName="CTA_ARTICULO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_ARTICULO",ReferencedColumnName="ID_CTA_ARTICULO"}
}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA03"){ReferencedTableName="CTA_ARTICULO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_ARTICULO_KIT",ReferencedColumnName="ID_CTA_ARTICULO"}
}});
            // The local column and the referenced column share the name ID_CTA_DEPOSITO, yet both
            // are still given, as in every other entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA03"){ReferencedTableName="CTA_DEPOSITO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_DEPOSITO",ReferencedColumnName="ID_CTA_DEPOSITO"}
}});
            // CTA04 declares the same link from its own ID_CTA02 column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA03"){ReferencedTableName="CTA02",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA02",ReferencedColumnName="ID_CTA02"}
}});
            // Three foreign keys target CTA_MEDIDA, from ID_MEDIDA_VENTAS here and from
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 below. The referenced column is ID_CTA_MEDIDA,
            // which has a different name from each local column, so ReferencedColumnName is what
            // makes the mapping.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA03"){ReferencedTableName="CTA_MEDIDA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_VENTAS",ReferencedColumnName="ID_CTA_MEDIDA"}
}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK"){ReferencedTableName="CTA_MEDIDA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK",ReferencedColumnName="ID_CTA_MEDIDA"}
}});
            // This key is separate from FK_CTA03_ID_MEDIDA_STOCK even though both reach the same
            // referenced column. The two stock measure columns are nullable independently.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2"){ReferencedTableName="CTA_MEDIDA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK_2",ReferencedColumnName="ID_CTA_MEDIDA"}
}});

        }
    }
}
