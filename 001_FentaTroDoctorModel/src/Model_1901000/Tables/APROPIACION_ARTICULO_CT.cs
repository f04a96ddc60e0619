/*
 * Describes the five-column APROPIACION_ARTICULO_CT table. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. It has the
 * same layout as APROPIACION_ARTICULO but lacks a TIPO_CUENTA_ARTICULO column, so its unique key
 * covers two columns instead of three and it has one fewer index and foreign key. Column names in
 * the index and foreign key lists are plain strings that must match the names added to Columns
 * exactly.
 */
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <Summary>
    /// Original field count: 5
    /// </Summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "StringLiteralTypo")]
	public class APROPIACION_ARTICULO_CT: ModelTable
	{
		public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only nullable column, so a row may leave its rule reference empty while
			// the other three ids must be present.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_REGLA is not covered by any index or foreign key.
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA_CT" } });
			// Each ID_ARTICULO_CUENTA_CT may pair with a given ID_TIPO_AUXILIAR only once. Rows
			// (5, 2) and (5, 3) can coexist, but a second (5, 2) cannot.
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR" } });
			// Only this index is marked IsPrimaryKey and uses IndexType 1.
			Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_ARTICULO_CT" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" } });
			// The three foreign keys cover the three id columns other than the primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT") { ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });

		}
	}
}
