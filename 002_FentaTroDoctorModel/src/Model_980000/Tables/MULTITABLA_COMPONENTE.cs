/*
 * Describes MULTITABLA_COMPONENTE, child rows of MULTITABLA that each carry a required CLASSGUID
 * and CLASSSTRING pair. The constructor adds five columns, three indexes and one foreign key back
 * to MULTITABLA on the ModelTable base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class MULTITABLA_COMPONENTE: ModelTable
	{
		public MULTITABLA_COMPONENTE():base("MULTITABLA_COMPONENTE")
		{
			Columns.Add(new ModelColumn("CLASSGUID"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = false});
			Columns.Add(new ModelColumn("CLASSSTRING"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_MULTITABLA"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			// This index on the foreign key column is not unique, so one MULTITABLA row can have
			// many components.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_MULTITABLA"}});
			// CLASSGUID is unique across the whole table, not per MULTITABLA, so the same value
			// cannot be used under two parents. CLASSSTRING has no index and may repeat.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"CLASSGUID"}});
			Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_MULTITABLA_COMPONENTE"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA"){ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}}});
		}
	}
}
