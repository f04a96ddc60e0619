/*
 * Describes MULTITABLA_COMPONENTE, whose rows each belong to one MULTITABLA row through the
 * required ID_MULTITABLA. That column carries both a foreign key and a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class MULTITABLA_COMPONENTE : ModelTable
	{
		public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
		{
			// CLASSGUID and CLASSSTRING are both required with length 40, but only CLASSGUID is
			// declared unique, through MULTITABLA_COMPONENTE_UK.
			this.Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// The index is non-unique, so one MULTITABLA row may own many components.
			this.Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
			this.Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
			this.Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MULTITABLA_COMPONENTE" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
		}
	}
}
