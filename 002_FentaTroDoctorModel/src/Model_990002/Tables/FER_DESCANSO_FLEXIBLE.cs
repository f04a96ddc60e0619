/*
 * Describes FER_DESCANSO_FLEXIBLE, whose rows refer to JORNADA_LABORAL through the pair ID_HORARIO
 * and DIA_HORARIO and are told apart by DESFEHS_DESCANSO_FLEXIBLE. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys lists, and only the two TOLERANCIA columns may be
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class FER_DESCANSO_FLEXIBLE : ModelTable
	{
		public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
		{
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_HORARIO","DIA_HORARIO"}});
			// Several rows may share one ID_HORARIO and DIA_HORARIO pair if
			// DESFEHS_DESCANSO_FLEXIBLE differs, e.g. 5 and 2 with two distinct
			// DESFEHS_DESCANSO_FLEXIBLE values; a repeat of all three is rejected. The first two
			// key columns are the ones indexed by JOR_DESC_FLEX_FER_FK.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_HORARIO","DIA_HORARIO","DESFEHS_DESCANSO_FLEXIBLE"}});
			// Both local columns are non-nullable, so every row carries a full reference pair into
			// JORNADA_LABORAL.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL"){ReferencedTableName="JORNADA_LABORAL",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="DIA_HORARIO", ReferencedColumnName="DIA_HORARIO"
					},
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_HORARIO", ReferencedColumnName="ID_HORARIO"
					}
				}
			});
		}
	}
}
