/*
 * Models MULTITABLA_COMPONENTE, whose rows hang off MULTITABLA through ID_MULTITABLA.
 * NOVEDAD_COMPONENTE declares the same column layout against NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class MULTITABLA_COMPONENTE : ModelTable
	{
		public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
		{
			// CLASSGUID is required and unique across the table through MULTITABLA_COMPONENTE_UK.
			// CLASSSTRING has the same type and length but no index, so its values may repeat.
			Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Not unique, so one MULTITABLA row can own many components. The foreign key below
			// requires each ID_MULTITABLA to exist in MULTITABLA.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA" } });
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID" } });
			Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MULTITABLA_COMPONENTE" } });
			ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
		}
	}
}
