/*
 * Declares SUBAUXILIAR_ASIENTO_GV with the same seven-column layout as the other entry subaccount
 * tables, using GV-suffixed ids and amounts. The constructor passes the name to ModelTable, then
 * adds the columns, three indexes and foreign keys to AUXILIAR_ASIENTO_GV and SUBAUXILIAR. Every
 * column is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR_ASIENTO_GV : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_GV()
			:base("SUBAUXILIAR_ASIENTO_GV")
		{
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_GV"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			// Here ID_AUXILIAR leads the key and ID_ASIENTO_GV follows, the reverse of the column
			// order in the foreign key below.
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_AUXILIAR","ID_ASIENTO_GV"}});
			// The primary key uses IndexType 1 and is led by ID_AUXILIAR. With ID_AUXILIAR 5 and
			// ID_ASIENTO_GV 7, subaccounts 1 and 2 may each appear once.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_AUXILIAR","ID_ASIENTO_GV","ID_SUBAUXILIAR"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SUBAUXILIAR"}});
			// The pair (ID_ASIENTO_GV, ID_AUXILIAR) must exist in AUXILIAR_ASIENTO_GV, so every
			// subaccount split belongs to a declared auxiliary entry line.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV"){ReferencedTableName="AUXILIAR_ASIENTO_GV", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_GV", ReferencedColumnName="ID_ASIENTO_GV" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
			}});
			// ID_SUBAUXILIAR must match a SUBAUXILIAR row, and SUBAUXILIAR_ASIENTO_GV_FK indexes
			// that single column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV"){ReferencedTableName="SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" },
			}});
		}
	}
}
