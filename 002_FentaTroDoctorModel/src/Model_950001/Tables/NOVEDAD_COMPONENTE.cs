/*
 * Lays out NOVEDAD_COMPONENTE, components attached to NOVEDAD rows. It uses the same columns,
 * index roles and foreign key as MULTITABLA_COMPONENTE, pointed at NOVEDAD instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class NOVEDAD_COMPONENTE : ModelTable
	{
		public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE")
		{
			Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Non-unique index on ID_NOVEDAD, so a novedad can have several components.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
			// CLASSGUID is unique across the whole table, not per novedad, so the same value
			// cannot be attached to two different NOVEDAD rows.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID" } });
			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD_COMPONENTE" } });
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
		}
	}
}
