/*
 * Declares AUXILIAR_RESUMEN_CN, which joins AUXILIAR rows to RENGLON_IMPORTE_RESUMEN_CN rows and
 * stores an amount, a percentage and an optional legend per pair. The constructor names the table
 * through the ModelTable base. It then adds five columns, four indexes and two foreign keys.
 * Unlike the tables around it, there is no surrogate id: the key is the pair itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AUXILIAR_RESUMEN_CN : ModelTable
	{
		public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN")
		{

			// DESC_LEYENDA is the only nullable column, so a row may omit the legend but never the
			// amounts.
			this.Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId=60,MaxLength=8,IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable=false});

			this.Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR" }});
			// Despite the _PK suffix, this index is flagged unique but not primary. It covers
			// ID_AUXILIAR then ID_RENGLON_IMPORTE_RESUMEN_CN.
			this.Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }});
			this.Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" }});
			// The real primary key covers the same two columns in reverse order. It uses IndexType
			// 2, while every other primary key in these files uses 1.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN"){IsUnique=true,IsPrimaryKey=true,IndexType=2,Columns=new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR"){ReferencedTableName="AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE"){ReferencedTableName="RENGLON_IMPORTE_RESUMEN_CN",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN",ReferencedColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN"}}});
		}
	}
}
