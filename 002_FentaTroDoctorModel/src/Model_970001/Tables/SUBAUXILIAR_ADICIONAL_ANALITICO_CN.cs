/*
 * Declares SUBAUXILIAR_ADICIONAL_ANALITICO_CN, a table whose five columns are all non-nullable. It
 * is keyed by ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR. The constructor
 * passes the name to ModelTable, then adds the columns, three indexes and two composite foreign
 * keys. Through those foreign keys, each row hangs under both an AUXILIAR_ANALITICO_CN row and a
 * SUBAUXILIAR_ANALITICO_CN row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public SUBAUXILIAR_ADICIONAL_ANALITICO_CN()
			:base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId=106, MaxLength=9, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR"}});
			// The primary key spans all three id columns and uses IndexType 2. Rows (5, 10, 1) and
			// (5, 10, 2) can coexist, while a second (5, 10, 1) is rejected.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI"){IsUnique=true, IsPrimaryKey=true, IndexType=2, Columns=new List<string>{"ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN","ID_SUBAUXILIAR"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN","ID_SUBAUXILIAR"}});
			// The pair (ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN) must match a row of
			// AUXILIAR_ANALITICO_CN. The AUX_SUB_ADIC_ANALITICO_FK index covers the same two
			// columns.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO"){ReferencedTableName="AUXILIAR_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN" },
			}});
			// All three key columns must together match a row of SUBAUXILIAR_ANALITICO_CN, so the
			// combination (5, 10, 1) needs that exact subaccount row to exist first.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT"){ReferencedTableName="SUBAUXILIAR_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" },
			}});
		}
	}
}
