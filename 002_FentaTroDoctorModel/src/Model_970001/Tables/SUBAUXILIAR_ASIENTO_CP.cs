/*
 * Declares SUBAUXILIAR_ASIENTO_CP, linking an ID_ASIENTO_CP and ID_AUXILIAR pair to a subaccount.
 * Each link has two required amounts, IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP, plus
 * PORC_APROPIACION and EDITA_APROPIACION. The constructor passes the name to ModelTable, then adds
 * seven non-nullable columns, three indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR_ASIENTO_CP : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_CP()
			:base("SUBAUXILIAR_ASIENTO_CP")
		{
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_CP"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_ASIENTO_CP","ID_AUXILIAR"}});
			// The primary key leads with ID_ASIENTO_CP, then ID_AUXILIAR, then ID_SUBAUXILIAR, and
			// uses IndexType 1. Within entry 7 and auxiliary 5, each subaccount id may appear
			// once.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_ASIENTO_CP","ID_AUXILIAR","ID_SUBAUXILIAR"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SUBAUXILIAR"}});
			// The pair (ID_ASIENTO_CP, ID_AUXILIAR) must match a row of AUXILIAR_ASIENTO_CP.
			// AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK indexes those two columns in that order.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP"){ReferencedTableName="AUXILIAR_ASIENTO_CP", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_CP", ReferencedColumnName="ID_ASIENTO_CP" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
			}});
			// ID_SUBAUXILIAR must exist in SUBAUXILIAR. This reference checks only that column,
			// not the ID_AUXILIAR stored alongside it.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP"){ReferencedTableName="SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" },
			}});
		}
	}
}
