/*
 * Describes APROPIACION_CONCEPTO_CP as model metadata: the constructor adds the table's columns,
 * its indexes including a one-column primary key and a two-column unique key, and foreign keys to
 * CONCEPTO_CP, REGLA_APROPIACION and TIPO_AUXILIAR. No method in this class reads or changes these
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables 
{
	public class APROPIACION_CONCEPTO_CP : ModelTable
	{
		public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP") {
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable id; every other column here, including the TIPO_REGLA text, is required.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// A non-unique index on the parent id alone, one of three single-column indexes that
			// mirror the three foreign keys.
			this.Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CONCEPTO_CP is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_CONCEPTO_CP"},
			});
			// Example: ID_TIPO_AUXILIAR 5 with ID_CONCEPTO_CP 9 is allowed once; a second
			// identical pair is rejected, while 5 with 10 is accepted.
			this.Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") {
				IsUnique = true,
				IsPrimaryKey = false, /* PK_APROPIACION_CONCEPTO_CP is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR","ID_CONCEPTO_CP"},
			});
			// The surrogate id alone identifies a row; uniqueness of the parent and auxiliary type
			// pair is left to the UK index above.
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") {
				IsUnique = true,
				IsPrimaryKey = true, /* PK_APROPIACION_CONCEPTO_CP is primary key */
				IndexType = 1,
				Columns = new List<string>(){"ID_APROPIACION_CONCEPTO_CP"},
			});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CONCEPTO_CP is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"},
			});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CONCEPTO_CP is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"},
			});
			// Refers to CONCEPTO_CP by name, and the referenced table must have an ID_CONCEPTO_CP
			// column for the mapping to line up.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP") {
				ReferencedTableName = "CONCEPTO_CP",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_CP", ReferencedColumnName = "ID_CONCEPTO_CP" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP") {
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP") {
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }},
			});
		}
	}
}
