/*
 * Describes the GVA09 table: the constructor adds its columns, four indexes and three foreign
 * keys, all as literals. Each row carries TALONARIO and N_COTIZ with the same type ids and lengths
 * as in GVA08, plus a NRO_RENGL number. The unique index on those three columns lets each
 * NRO_RENGL value appear at most once under a given pair. No foreign key is declared from these
 * columns to GVA08, so this model does not link the two tables. The only declared links go from
 * the three ID_MEDIDA_ columns to MEDIDA.
 */
using FentaTro.Sql.Model;

#pragma warning disable CS1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{    
	public class GVA09 : ModelTable
	{
		public GVA09()
        : base("GVA09")
		{
			this.Columns.Add(new ModelColumn("CANT_PEND"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_PEND_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_TOTAL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_TOTAL_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_ARTICU_KIT"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			this.Columns.Add(new ModelColumn("EQUIVAL_VE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_MODIFICACION_PRECIO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_GVA09"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are all nullable, so a row
			// may leave any of them null. When one is set, its foreign key below ties it to an
			// ID_MEDIDA value in MEDIDA.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId=167,MaxLength=13,IsNullable=false});
			this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("PORC_DTO_PARAM"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO_BONIF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO_FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO_LISTA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("PROMOCION"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			this.Columns.Add(new ModelColumn("TERMINAL_MODIFICACION_PRECIO"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			// UNIDAD_MEDIDA_SELECCIONADA is the only column in these files with type id 175.
			// Giving it 167, like the other one-character columns, would change its declared type.
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("USUARIO_MODIFICACION_PRECIO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			// IX_0 is unique over TALONARIO, N_COTIZ and NRO_RENGL. Two rows with the same pair
			// and NRO_RENGL 1 would break it, while NRO_RENGL 1 and 2 under one pair are allowed.
			// COD_ARTICU and COD_CLASIF get their own non-unique indexes.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"TALONARIO","N_COTIZ","NRO_RENGL"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_ARTICU"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CLASIF"}});
			this.Indexes.Add(new ModelIndex("PK_GVA09"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_GVA09"}});
			// Each foreign key names its target table and column as plain strings, MEDIDA and
			// ID_MEDIDA, so renaming either means editing all three entries. Each key holds
			// exactly one column pair: ForeignKeyColumnName is on this table and
			// ReferencedColumnName is on MEDIDA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK"){ReferencedTableName="MEDIDA",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_STOCK",ReferencedColumnName="ID_MEDIDA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2"){ReferencedTableName="MEDIDA",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_STOCK_2",ReferencedColumnName="ID_MEDIDA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS"){ReferencedTableName="MEDIDA",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_VENTAS",ReferencedColumnName="ID_MEDIDA"}}});
		}
	}
}
