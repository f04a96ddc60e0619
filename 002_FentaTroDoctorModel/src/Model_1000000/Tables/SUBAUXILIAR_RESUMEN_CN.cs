/*
 * Describes SUBAUXILIAR_RESUMEN_CN, which, unlike the rule link tables, has no id column of its
 * own. A row is identified by its renglon, auxiliar and subauxiliar ids together. It also stores
 * IMPORTE_RENGLON, PORC_APROPIACION and an optional DESC_LEYENDA, and it refers to
 * AUXILIAR_RESUMEN_CN through a two-column foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
		public class SUBAUXILIAR_RESUMEN_CN: ModelTable
		{
				public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
				{
						// This is the only nullable column in the table, and MaxLength 100 bounds
						// its length.
						Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId=167,MaxLength=100,IsNullable = true});
						Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId=60,MaxLength=8,IsNullable = false});
						Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable = false});
						// This index covers the same two columns as the composite foreign key
						// below, in the same order.
						Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }});
						// PK_SUBAUXILIAR_RESUMEN_CN and SUBAUXILIAR_RESUMEN_PK cover the same
						// three columns in different orders, so they express one uniqueness rule:
						// renglon 1, auxiliar 2 and subauxiliar 3 together may appear once.
						Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN"){IsUnique = true,IsPrimaryKey = true,IndexType=2,Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" }});
						Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR" }});
						Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK"){IsUnique = true,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }});
						// Both columns must match together. A row with ID_AUXILIAR 2 and renglon 1
						// needs an AUXILIAR_RESUMEN_CN row holding that same pair, not merely each
						// value somewhere.
						ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR"){ReferencedTableName="AUXILIAR_RESUMEN_CN",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN"}}});
						ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR"){ReferencedTableName="SUBAUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}}});
				}
		}
}
