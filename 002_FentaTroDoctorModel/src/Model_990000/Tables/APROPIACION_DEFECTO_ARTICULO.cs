/*
 * Describes APROPIACION_DEFECTO_ARTICULO, whose rows attach auxiliary types to
 * DEFECTO_ARTICULO_CUENTA records per TIPO_CUENTA_ARTICULO code. The constructor adds six columns,
 * six indexes and four foreign keys. Like APROPIACION_CLIENTE_IV, it carries a text account-type
 * column that is both part of the unique key and a foreign key of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables 
{
	public class APROPIACION_DEFECTO_ARTICULO : ModelTable
	{
		public APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO") {
			this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Required parent id pointing at DEFECTO_ARTICULO_CUENTA through
			// FK_APROPIACION_DEFECTO_ARTICULO.
			this.Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Optional rule id; the remaining five columns are all non-nullable.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Required text code of at most 8, matched by
			// FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO against the TIPO_CUENTA_ARTICULO table's
			// column of the same name.
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_DEFECTO_ARTICUL is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_DEFECTO_ARTICULO_CUENTA"},
			});
			// Three-column key: the same parent and auxiliary type may repeat as long as
			// TIPO_CUENTA_ARTICULO differs, so parent 8 with auxiliary type 2 under two different
			// codes gives two valid rows.
			this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") {
				IsUnique = true,
				IsPrimaryKey = false, /* PK_APROPIACION_DEFECTO_ARTICUL is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_DEFECTO_ARTICULO_CUENTA","ID_TIPO_AUXILIAR","TIPO_CUENTA_ARTICULO"},
			});
			// The primary key again covers only the surrogate id column and is separate from the
			// three-column unique key above.
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") {
				IsUnique = true,
				IsPrimaryKey = true, /* PK_APROPIACION_DEFECTO_ARTICUL is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_APROPIACION_DEFECTO_ARTICULO"},
			});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_DEFECTO_ARTICUL is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"},
			});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_DEFECTO_ARTICUL is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"},
			});
			// A non-unique index on the text code alone, matching the last of the four foreign
			// keys.
			this.Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_DEFECTO_ARTICUL is primary key */
				IndexType = 2,
				Columns = new List<string>(){"TIPO_CUENTA_ARTICULO"},
			});
			// The foreign keys follow the column order: parent id, rule id, auxiliary type id,
			// then the text code.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO") {
				ReferencedTableName = "DEFECTO_ARTICULO_CUENTA",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO") {
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO") {
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO") {
				ReferencedTableName = "TIPO_CUENTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" }},
			});
		}
	}
}
