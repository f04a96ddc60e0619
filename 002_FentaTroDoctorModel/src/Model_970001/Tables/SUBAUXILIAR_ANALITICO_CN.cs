/*
 * Declares SUBAUXILIAR_ANALITICO_CN, which links a subaccount to an auxiliary line and carries
 * DESC_LEYENDA, EDITA_APROPIACION, IMPORTE_RENGLON and PORC_APROPIACION. The constructor passes
 * the name to ModelTable, then adds seven columns, four indexes and two foreign keys. The
 * three-column key here is what SUBAUXILIAR_ADICIONAL_ANALITICO_CN refers to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR_ANALITICO_CN : ModelTable
	{
		public SUBAUXILIAR_ANALITICO_CN()
			:base("SUBAUXILIAR_ANALITICO_CN")
		{
			this.Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId=167, MaxLength=100, IsNullable=true});
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN"}});
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN"){IsUnique=true, IsPrimaryKey=true, IndexType=2, Columns=new List<string>{"ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR","ID_SUBAUXILIAR"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SUBAUXILIAR"}});
			// This unique index holds the same three columns led by ID_SUBAUXILIAR, so an index is
			// available whose key starts with the subaccount.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SUBAUXILIAR","ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN"}});
			// ID_SUBAUXILIAR alone must match a SUBAUXILIAR row. The ID_AUXILIAR stored here is
			// not checked against that row's own ID_AUXILIAR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR"){ReferencedTableName="SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" },
			}});
			// The pair (ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN) must exist in
			// AUXILIAR_ANALITICO_CN, so a subaccount line can only sit under a declared auxiliary
			// line.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX"){ReferencedTableName="AUXILIAR_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN" },
			}});
		}
	}
}
