/*
 * Describes APROPIACION_CLIENTE_IV, which keys its rows on a CLIENTE_CUENTA_IV id plus a
 * TIPO_CUENTA_IV text code instead of a single parent id. The constructor adds six columns, six
 * indexes and four foreign keys, and a unique key allows one row per auxiliary type, account id
 * and account type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables 
{
	public class APROPIACION_CLIENTE_IV : ModelTable
	{
		public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV") {
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable, so the rule link is optional while the other three id columns must be set.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// A text code of at most 8, not an integer id; FK_TIPO_CUENTA_CLIENTE_IV matches it
			// against the TIPO_CUENTA_IV column of the TIPO_CUENTA_IV table.
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_IV is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_CLIENTE_CUENTA_IV"},
			});
			// Example: rows with ID_TIPO_AUXILIAR 3 and ID_CLIENTE_CUENTA_IV 12 may coexist under
			// two different TIPO_CUENTA_IV codes, because the code is part of the key; repeating
			// all three values is rejected.
			this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") {
				IsUnique = true,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_IV is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR","ID_CLIENTE_CUENTA_IV","TIPO_CUENTA_IV"},
			});
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") {
				IsUnique = true,
				IsPrimaryKey = true, /* PK_APROPIACION_CLIENTE_IV is primary key */
				IndexType = 1,
				Columns = new List<string>(){"ID_APROPIACION_CLIENTE_IV"},
			});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_IV is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"},
			});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_IV is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"},
			});
			// Each of the four foreign keys below has a non-unique index on its local column, and
			// this is the one for the text code.
			this.Indexes.Add(new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_IV is primary key */
				IndexType = 2,
				Columns = new List<string>(){"TIPO_CUENTA_IV"},
			});
			// The referenced table is CLIENTE_CUENTA_IV, not CLIENTE, so rows here link to
			// CLIENTE_CUENTA_IV ids rather than CLIENTE ids.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") {
				ReferencedTableName = "CLIENTE_CUENTA_IV",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") {
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") {
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV") {
				ReferencedTableName = "TIPO_CUENTA_IV",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" }},
			});
		}
	}
}
