/*
 * Describes the six-column APROPIACION_CLIENTE_IV table. The constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections. The layout
 * matches APROPIACION_ARTICULO: an extra string column, TIPO_CUENTA_IV, widens the unique key to
 * three columns and brings its own index and foreign key. Index and foreign key entries refer to
 * columns by name string, so those names must stay identical to the ones in Columns.
 */
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <Summary>
    /// Original field count: 6
    /// </Summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "StringLiteralTypo")]
	public class APROPIACION_CLIENTE_IV: ModelTable
	{
		public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only nullable column, so the foreign key to REGLA_APROPIACION applies
			// only to rows that set it.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This string column of length 8 is the join column for FK_TIPO_CUENTA_CLIENTE_IV and
			// the third part of the unique key.
			Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			// TIPO_REGLA is the one column with no index or foreign key.
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CLIENTE_CUENTA_IV" } });
			// The unique key covers three columns, so the same ID_CLIENTE_CUENTA_IV and
			// ID_TIPO_AUXILIAR may appear twice when TIPO_CUENTA_IV differs. For example, (1, 3,
			// A) and (1, 3, B) are both allowed, but (1, 3, A) cannot appear again.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV", "TIPO_CUENTA_IV" } });
			// This is the only index marked IsPrimaryKey, and the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_CLIENTE_IV" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_CUENTA_IV" } });
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") { ReferencedTableName = "CLIENTE_CUENTA_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
			// This foreign key joins on a string column of the same name in TIPO_CUENTA_IV, not on
			// an id column.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV") { ReferencedTableName = "TIPO_CUENTA_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" } } });

		}
	}
}
