/*
 * Declares MULTITABLA_COMPONENTE as a child table of MULTITABLA. Each row carries a required
 * ID_MULTITABLA checked by a foreign key, so many component rows can belong to one MULTITABLA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MULTITABLA_COMPONENTE : ModelTable
	{
		public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
		{
			this.Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId=167, MaxLength=40, IsNullable=false});
			this.Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId=167, MaxLength=40, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			// This index is non-unique because several component rows may share one ID_MULTITABLA,
			// and it sits on the same column as the foreign key declared below.
			this.Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_MULTITABLA"} });
			// CLASSGUID is unique across the whole table, not per ID_MULTITABLA, so the same value
			// cannot appear under two different MULTITABLA rows.
			this.Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"CLASSGUID"} });
			this.Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_MULTITABLA_COMPONENTE"} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA"){ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MULTITABLA", ReferencedColumnName="ID_MULTITABLA"} }});

		}
	}
}
