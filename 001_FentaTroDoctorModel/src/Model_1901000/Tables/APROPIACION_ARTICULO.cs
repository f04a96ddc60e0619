/*
 * Describes the six-column APROPIACION_ARTICULO table as data. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * a new instance already holds the whole description and needs no further call. Indexes and
 * foreign keys name their columns by plain strings, and nothing here checks those strings against
 * Columns. Renaming a column therefore means repeating the change in every list that mentions it.
 * Four columns share one type id with length 4; the two TIPO columns use a second type id, with
 * lengths 8 and 15.
 */
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <Summary>
    /// Original field count: 6
    /// </Summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "StringLiteralTypo")]
	public class APROPIACION_ARTICULO: ModelTable
	{
		public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
		{
			// This is the primary key column. PK_APROPIACION_ARTICULO below is the only index
			// flagged IsPrimaryKey and the only one with IndexType 1; every other index here uses
			// IndexType 2.
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only nullable column, so a row may hold no rule id even though
			// FK_REGLA_APROPIACION_ARTICULO references REGLA_APROPIACION through it.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			// TIPO_REGLA takes part in no index and no foreign key in this table.
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA" } });
			// The unique key spans three columns, so one ID_ARTICULO_CUENTA may appear in several
			// rows as long as the other two values differ. For example, account 7 with auxiliary
			// type 1 may appear under two different TIPO_CUENTA_ARTICULO values, but repeating all
			// three values is rejected.
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
			Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_ARTICULO" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_CUENTA_ARTICULO" } });
			// Each foreign key here has a single column whose name equals the referenced column's
			// name. A key over several columns would add more ModelForeignKeyColumn entries to the
			// same list.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO") { ReferencedTableName = "ARTICULO_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
			// This foreign key joins on the string column TIPO_CUENTA_ARTICULO rather than on an
			// id, and it points at a table of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });

		}
	}
}
