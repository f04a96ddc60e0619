/*
 * Describes the SUBAUXILIAR_REGLA_CUENTA_SB table as data. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so every new
 * instance already carries the whole schema. Each row links one AUXILIAR_REGLA_CUENTA_SB row to
 * one SUBAUXILIAR row and carries a PORC_APROPIACION value, and all four columns reject null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
		public class SUBAUXILIAR_REGLA_CUENTA_SB: ModelTable
		{
				public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
				{
						Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable = false});
						Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" }});
						// The primary key is the single id column ID_SUBAUXILIAR_REGLA_CUENTA_SB,
						// so the rule against pairing the same rule and subauxiliar twice rests on
						// the UK index below.
						Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB"){IsUnique = true,IsPrimaryKey = true,IndexType=1,Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" }});
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR" }});
						// This index is unique on the pair. Rows (5, 7) and (5, 8) can coexist,
						// but a second (5, 7) cannot.
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK"){IsUnique = true,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" }});
						// ID_AUXILIAR_REGLA_CUENTA_SB must match the column of the same name in an
						// existing AUXILIAR_REGLA_CUENTA_SB row.
						ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB"){ReferencedTableName="AUXILIAR_REGLA_CUENTA_SB",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName="ID_AUXILIAR_REGLA_CUENTA_SB"}}});
						ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB"){ReferencedTableName="SUBAUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}}});
				}
		}
}
