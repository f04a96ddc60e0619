using System.Collections.Generic;
using FentaTro.Legacy.Extensions;
using FentaTro.Legacy.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	/// <summary>
	/// Expected layout of PRESUPUESTO_COMPONENTE.
	/// </summary>
	public class PRESUPUESTO_COMPONENTE:ModelTable
	{
		public PRESUPUESTO_COMPONENTE(): base("PRESUPUESTO_COMPONENTE") 
		{
			// Stored as varchar(40), not uniqueidentifier, so the comparison expects a string
			// column.
			Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=40,IsNullable=false}); 
			Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=40,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId=(byte)SqlSystemTypeEnum.int_,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE"){SystemTypeId=(byte)SqlSystemTypeEnum.int_,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=1000,IsNullable=true}); 
			Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=(byte)ModelIndexEnum.NonClustered,
				Columns=new List<string>(){ "ID_PRESUPUESTO" }
			});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=(byte)ModelIndexEnum.Clustered,
				Columns=new List<string>(){ "ID_PRESUPUESTO_COMPONENTE" }
			});
			// A CLASSGUID may appear only once in the whole table, not once per budget.
			Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=(byte)ModelIndexEnum.NonClustered,
				Columns=new List<string>(){ "CLASSGUID" }
			});
			// Components require an existing PRESUPUESTO; ID_PRESUPUESTO is not nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO")
			{
				ReferencedTableName="PRESUPUESTO",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PRESUPUESTO",ReferencedColumnName="ID_PRESUPUESTO" }}
			});
		}
	}
}
