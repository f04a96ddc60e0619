/*
 * Declares NOVEDAD_COMPONENTE with the same layout as MULTITABLA_COMPONENTE, but with NOVEDAD as
 * the parent: five columns, a non-unique index and a foreign key on ID_NOVEDAD, a unique CLASSGUID
 * and its own integer key.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class NOVEDAD_COMPONENTE: ModelTable
	{
		public NOVEDAD_COMPONENTE():base("NOVEDAD_COMPONENTE")
		{
			Columns.Add(new ModelColumn("CLASSGUID"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = false});
			Columns.Add(new ModelColumn("CLASSSTRING"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_NOVEDAD"}});
			// Uniqueness on CLASSGUID is table-wide, so adding a component whose CLASSGUID is
			// already used under any other NOVEDAD conflicts with this index.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"CLASSGUID"}});
			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_NOVEDAD_COMPONENTE"}});
			// The foreign key column is not nullable, so every component must belong to a NOVEDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
		}
	}
}
