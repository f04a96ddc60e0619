/*
 * Describes the APROPIACION_ARTICULO_CT table as a ModelTable with five columns, five indexes and
 * three foreign keys. It is all built in the constructor, which passes the table name to the base
 * and then fills the inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class APROPIACION_ARTICULO_CT : ModelTable
	{
		public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The only nullable column, so a row may have no rule, and the foreign key below then
			// links that row to no REGLA_APROPIACION row.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA_CT" } });
			// Unique on the pair. Article account 7 may have one row for auxiliary type 1 and one
			// for type 2, but a second (7, 1) row breaks the key.
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR" } });
			// Only the primary key uses IndexType 1, and the other four indexes use 2.
			Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_ARTICULO_CT" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
			// Each foreign key maps one local column to the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT") { ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
	}
}
