/*
 * Describes the NOVEDAD_COMPONENTE table as a ModelTable. The constructor names the table through
 * the base class, then adds its columns, indexes and a single foreign key. The foreign key ties
 * each row to a NOVEDAD row.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NOVEDAD_COMPONENTE : ModelTable
	{
		public NOVEDAD_COMPONENTE()
			: base("NOVEDAD_COMPONENTE")
		{
			this.Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Indexes the foreign key column, and it is not unique, so one NOVEDAD can have
			// several components.
			this.Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD" } });
			// Only CLASSGUID is unique. CLASSSTRING may repeat across rows.
			this.Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CLASSGUID" } });
			this.Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD_COMPONENTE" } });
			// Every row must name an existing NOVEDAD, because ID_NOVEDAD is both non-nullable and
			// covered by this key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
		}
	}
}
