/*
 * Describes the five-column APROPIACION_BIEN table, which links a BIEN row to an auxiliary type
 * and an optional rule. The constructor passes the table name to ModelTable and then fills the
 * inherited Columns, Indexes and ForeignKeys collections. Once constructed, the instance carries
 * its full description. Indexes and foreign keys refer to columns only by name string, so those
 * strings must stay in step with the names added to Columns.
 */
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <Summary>
    /// Original field count: 5
    /// </Summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "StringLiteralTypo")]
	public class APROPIACION_BIEN: ModelTable
	{
		public APROPIACION_BIEN() : base("APROPIACION_BIEN")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only nullable column, so the foreign key to REGLA_APROPIACION allows
			// rows without a rule.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_REGLA has no index or foreign key here.
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_BIEN" } });
			// At most one row may exist per pair of ID_BIEN and ID_TIPO_AUXILIAR. For example,
			// item 9 may have rows for auxiliary types 1 and 2, but not two rows for type 1.
			Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_BIEN", "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_BIEN" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") { ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
			// Constraint names here do not always repeat the table name in full, so any lookup by
			// name has to use the exact string written here.
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });

		}
	}
}
