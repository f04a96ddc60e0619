/*
 * Models TIPO_AUXILIAR_MODELO_AF, shaped like TIPO_AUXILIAR_MODELO but tied to RENGLON_MODELO_AF
 * lines. Each row holds required integer ids that link a line, an auxiliary type and a
 * REGLA_APROPIACION rule. It has no ID_CUENTA column, and its foreign key for the auxiliary type
 * goes straight to TIPO_AUXILIAR. Each foreign key column also has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TIPO_AUXILIAR_MODELO_AF : ModelTable
	{
		public TIPO_AUXILIAR_MODELO_AF()
			: base("TIPO_AUXILIAR_MODELO_AF")
		{
		Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_TIPO_AUXILIAR_MODELO_AF" }});
		Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_REGLA_APROPIACION" }});
		Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_RENGLON_MODELO_AF" }});
		Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR" }});
		Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_TIPO_AUXILIAR" }});
		ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
		// RENGLON_MODELO_AF is referenced only by name, so this table relies on that table keeping
		// its ID_RENGLON_MODELO_AF column under the same name.
		ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA") { ReferencedTableName = "RENGLON_MODELO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF" } }});
		ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
		}
	}
}
