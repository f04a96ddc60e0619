/*
 * Describes PRESUPUESTO_COMPONENTE, whose rows each hang off one PRESUPUESTO through the
 * non-nullable ID_PRESUPUESTO foreign key. Each row carries two required columns of MaxLength 40,
 * CLASSGUID and CLASSSTRING.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PRESUPUESTO_COMPONENTE:ModelTable
	{
		public PRESUPUESTO_COMPONENTE(): base("PRESUPUESTO_COMPONENTE") 
		{
			Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId=167,MaxLength=40,IsNullable=false}); 
			Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId=167,MaxLength=40,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true}); 
			// Non-unique index on the foreign key column, so many rows may share one
			// ID_PRESUPUESTO.
			Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "ID_PRESUPUESTO" }
			});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "ID_PRESUPUESTO_COMPONENTE" }
			});
			// CLASSGUID is unique over the whole table, not per PRESUPUESTO. Once a CLASSGUID is
			// used under ID_PRESUPUESTO 1, it cannot appear under ID_PRESUPUESTO 2.
			Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "CLASSGUID" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO")
			{
				ReferencedTableName="PRESUPUESTO",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PRESUPUESTO",ReferencedColumnName="ID_PRESUPUESTO" }}
			});
		}
	}
}
