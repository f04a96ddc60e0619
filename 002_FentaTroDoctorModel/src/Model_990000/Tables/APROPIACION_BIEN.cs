/*
 * Describes the APROPIACION_BIEN table as a schema object: constructing it fills Columns, Indexes
 * and ForeignKeys in a fixed order and does nothing else. Rows tie a BIEN to a TIPO_AUXILIAR and,
 * optionally, to a REGLA_APROPIACION, with at most one row per BIEN and TIPO_AUXILIAR pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables 
{
	public class APROPIACION_BIEN : ModelTable
	{
		public APROPIACION_BIEN() : base("APROPIACION_BIEN") {
			this.Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The only nullable column, so a row may have no rule even though FK_REGLA_APROP_BIEN
			// is declared on it.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_BIEN is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_BIEN"},
			});
			// Example: once a row holds ID_BIEN 7 with ID_TIPO_AUXILIAR 3, another row with that
			// same pair breaks this key, while ID_BIEN 7 with ID_TIPO_AUXILIAR 4 is allowed.
			this.Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") {
				IsUnique = true,
				IsPrimaryKey = false, /* PK_APROPIACION_BIEN is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_BIEN","ID_TIPO_AUXILIAR"},
			});
			// The single surrogate id column is the key, and this is the only index here with
			// IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") {
				IsUnique = true,
				IsPrimaryKey = true, /* PK_APROPIACION_BIEN is primary key */
				IndexType = 1,
				Columns = new List<string>(){"ID_APROPIACION_BIEN"},
			});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_BIEN is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"},
			});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_BIEN is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"},
			});
			// Each foreign key pairs one local column with the same-named column of the referenced
			// table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") {
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") {
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") {
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }},
			});
		}
	}
}
