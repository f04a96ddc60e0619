/*
 * Declares NOVEDAD_COMPONENTE with the same column and index layout as MULTITABLA_COMPONENTE, but
 * with NOVEDAD as its parent. Each row's required ID_NOVEDAD is checked by a foreign key and
 * backed by a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class NOVEDAD_COMPONENTE : ModelTable
	{
		public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE")
		{
			// CLASSGUID and CLASSSTRING are both required and share MaxLength 40.
			this.Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId=167, MaxLength=40, IsNullable=false});
			this.Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId=167, MaxLength=40, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			this.Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_NOVEDAD"} });
			// CLASSGUID is unique over the whole table, so one value cannot be attached to two
			// NOVEDAD rows, and CLASSSTRING has no such index.
			this.Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"CLASSGUID"} });
			this.Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_NOVEDAD_COMPONENTE"} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"} }});

		}
	}
}
