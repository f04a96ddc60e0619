/*
 * Describes the expected shape of the GVA08 table as data. The constructor passes the table name
 * to ModelTable, then fills its Columns and Indexes collections with one ModelColumn or ModelIndex
 * per entry. Each column carries a type id, a length and a nullability flag; each index carries
 * its flags and a list of column names. Every value is a fixed literal, so every new GVA08
 * instance holds the same description. Indexes refer to columns only by name strings, so each name
 * in an index list must match a column name above exactly.
 */
using FentaTro.Sql.Model;

#pragma warning disable CS1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{    
	public class GVA08 : ModelTable
	{
		/// <summary>
		/// All of the description is built in this constructor, and the table's name is the literal
		/// string given to the base constructor.
		/// </summary>
		public GVA08()
        : base("GVA08")
		{
			// In these files each type id other than 167 always comes with the same length: 61
			// with 8, 56 with 4, 52 with 2, 106 with 13 and 104 with 1. The 167 columns vary, from
			// 1 up to 255 and -1, so MaxLength is a per-column choice mainly for those.
			this.Columns.Add(new ModelColumn("COD_CLASI1"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CLASI2"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_PERDID"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			this.Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_ADI1"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_ADI2"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_VIG"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			this.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			this.Columns.Add(new ModelColumn("HORA_ANU"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("HORA_AUT"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			// HORA_DESCARGA_PDF is declared with type id 61 and length 8, like the FECHA_ columns.
			// It does not use 167 like HORA, HORA_ANU, HORA_AUT, HORA_INGRESO and
			// HORA_ULTIMA_MODIFICACION, so code reading this model sees it as the same kind of
			// column as the dates.
			this.Columns.Add(new ModelColumn("HORA_DESCARGA_PDF"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_GVA08 and TALONARIO are the only non-nullable columns in this table, and ID_GVA08
			// alone forms the primary key below.
			this.Columns.Add(new ModelColumn("ID_GVA08"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("IMP_BONIF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMP_UNIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_IV"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_OT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId=167,MaxLength=38,IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId=167,MaxLength=38,IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId=167,MaxLength=38,IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId=167,MaxLength=38,IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId=167,MaxLength=38,IsNullable=true});
			this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("MOTIVO_ANU"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			// N_COTIZ is nullable here but non-nullable in GVA08TY and GVA09. Those tables pair it
			// with TALONARIO under the same type ids and lengths: 167 with 13, and 52 with 2.
			this.Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			this.Columns.Add(new ModelColumn("OBSERVA_1"){SystemTypeId=167,MaxLength=60,IsNullable=true});
			this.Columns.Add(new ModelColumn("PERDIDA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("T_CLIENTE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			this.Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			this.Columns.Add(new ModelColumn("USUAR_AUT"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			this.Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			this.Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			// IX_0 is unique over the pair TALONARIO, N_COTIZ. Two rows with the same TALONARIO
			// and the same N_COTIZ would break it, while one N_COTIZ under two different TALONARIO
			// values is allowed. Because this index leads with TALONARIO, IX_7 below lists N_COTIZ
			// on its own.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"TALONARIO","N_COTIZ"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"USUARIO"}});
			this.Indexes.Add(new ModelIndex("IX_10"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_EMIS"}});
			this.Indexes.Add(new ModelIndex("IX_11"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_PERDID"}});
			// FECHA_ALTA appears in IX_12 and IX_13, each after a code column, and alone in IX_2.
			// Renaming that column means editing those three index lists as well as its
			// ModelColumn.
			this.Indexes.Add(new ModelIndex("IX_12"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_VENDED","FECHA_ALTA"}});
			this.Indexes.Add(new ModelIndex("IX_13"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CLIENT","FECHA_ALTA"}});
			this.Indexes.Add(new ModelIndex("IX_14"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CLASIF"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_ALTA"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_VIG"}});
			// IX_4 is the only three-column index here, in the order T_CLIENTE, COD_CLIENT,
			// ESTADO. COD_CLIENT also leads IX_13.
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"T_CLIENTE","COD_CLIENT","ESTADO"}});
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CLASI1"}});
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CLASI2"}});
			this.Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"N_COTIZ"}});
			this.Indexes.Add(new ModelIndex("IX_8"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_ADI1"}});
			this.Indexes.Add(new ModelIndex("IX_9"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_ADI2"}});
			// The primary key is the one entry with IsPrimaryKey true and IndexType 1; every other
			// index here uses IndexType 2. It is unique like IX_0, so the table declares two
			// unique keys: ID_GVA08 and the TALONARIO, N_COTIZ pair.
			this.Indexes.Add(new ModelIndex("PK_GVA08"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_GVA08"}});
		}
	}
}
