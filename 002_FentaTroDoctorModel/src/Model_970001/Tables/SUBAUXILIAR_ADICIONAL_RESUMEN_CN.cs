/*
 * Declares SUBAUXILIAR_ADICIONAL_RESUMEN_CN, with the same column layout as the analytic variant
 * but keyed by ID_RENGLON_IMPORTE_RESUMEN_CN. The constructor passes the name to ModelTable, then
 * adds five non-nullable columns, two indexes and two composite foreign keys. The foreign keys
 * point to the RESUMEN_CN auxiliary and subaccount tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public SUBAUXILIAR_ADICIONAL_RESUMEN_CN()
			:base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId=106, MaxLength=9, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_RENGLON_IMPORTE_RESUMEN_CN","ID_AUXILIAR"}});
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM"){IsUnique=true, IsPrimaryKey=true, IndexType=2, Columns=new List<string>{"ID_AUXILIAR","ID_RENGLON_IMPORTE_RESUMEN_CN","ID_SUBAUXILIAR"}});
			// The pair (ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN) must exist in
			// AUXILIAR_ADICIONAL_RESUMEN_CN. The AUX_SUB_ADIC_RESUMEN_FK index covers these
			// columns with the line id first.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF"){ReferencedTableName="AUXILIAR_ADICIONAL_RESUMEN_CN", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN" },
			}});
			// All three key columns must match one row of SUBAUXILIAR_RESUMEN_CN, so every row
			// here refers to an existing subaccount line.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF"){ReferencedTableName="SUBAUXILIAR_RESUMEN_CN", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" },
			}});
		}
	}
}
