/*
 * Describes NOVEDAD_GRUPO as a ModelTable. It links NOVEDAD rows to GRUPO_NOVEDAD rows. Its only
 * two columns form the primary key, and each of them carries its own index and its own foreign
 * key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NOVEDAD_GRUPO : ModelTable
	{
		public NOVEDAD_GRUPO()
			: base("NOVEDAD_GRUPO")
		{
			this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_GRUPO_NOVEDAD" } });
			this.Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD" } });
			// The pair is unique, so a novedad can join a group only once. Because ID_NOVEDAD is
			// listed first, lookups by group rely on NOVEDAD_GRUPO_FK.
			this.Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" } });
			// The key named FK_GRUPO_NOVEDAD references NOVEDAD. The next key, FK_NOVEDAD_GRUPO,
			// references GRUPO_NOVEDAD, so read ReferencedTableName rather than the key name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" } } });
		}
	}
}
