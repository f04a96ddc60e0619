/*
 * Declares SUBAUXILIAR_ASIENTO_IV, linking an ID_ASIENTO_IV and ID_AUXILIAR pair to a subaccount
 * with base and alternate amounts, PORC_APROPIACION and EDITA_APROPIACION. The constructor passes
 * the name to ModelTable, then adds seven non-nullable columns, three indexes and two foreign
 * keys. One foreign key goes to AUXILIAR_ASIENTO_IV and one to SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR_ASIENTO_IV : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_IV()
			:base("SUBAUXILIAR_ASIENTO_IV")
		{
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_IV"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_ASIENTO_IV","ID_AUXILIAR"}});
			// The primary key leads with ID_ASIENTO_IV, then ID_AUXILIAR, then ID_SUBAUXILIAR, and
			// uses IndexType 1. Rows (7, 5, 1) and (7, 5, 2) are both allowed, but a second (7, 5,
			// 1) is not.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_ASIENTO_IV","ID_AUXILIAR","ID_SUBAUXILIAR"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SUBAUXILIAR"}});
			// The pair (ID_ASIENTO_IV, ID_AUXILIAR) must match AUXILIAR_ASIENTO_IV.
			// AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK indexes the same two columns in the same order.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV"){ReferencedTableName="AUXILIAR_ASIENTO_IV", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_IV", ReferencedColumnName="ID_ASIENTO_IV" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
			}});
			// ID_SUBAUXILIAR must exist in SUBAUXILIAR. This reference checks only that one
			// column, not the ID_AUXILIAR stored alongside it.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV"){ReferencedTableName="SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" },
			}});
		}
	}
}
