/*
 * Describes APROPIACION_CUENTA_SB, linking CUENTA_SB ids to TIPO_AUXILIAR ids with an optional
 * REGLA_APROPIACION id and a required TIPO_REGLA. Building the object adds five columns, five
 * indexes and three foreign keys, and the unique key lists the parent column first, as
 * APROPIACION_BIEN does.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables 
{
	public class APROPIACION_CUENTA_SB : ModelTable
	{
		public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB") {
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Text of up to 15, the same limit used for TIPO_REGLA in the other APROPIACION
			// tables.
			this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CUENTA_SB is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_SB"},
			});
			// Example: ID_CUENTA_SB 15 with ID_TIPO_AUXILIAR 1 and with ID_TIPO_AUXILIAR 2 gives
			// two valid rows, but repeating 15 with 1 is rejected.
			this.Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") {
				IsUnique = true,
				IsPrimaryKey = false, /* PK_APROPIACION_CUENTA_SB is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_SB","ID_TIPO_AUXILIAR"},
			});
			// Only this index has IsPrimaryKey true and IndexType 1; all the others use 2.
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") {
				IsUnique = true,
				IsPrimaryKey = true, /* PK_APROPIACION_CUENTA_SB is primary key */
				IndexType = 1,
				Columns = new List<string>(){"ID_APROPIACION_CUENTA_SB"},
			});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CUENTA_SB is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"},
			});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CUENTA_SB is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"},
			});

			// Each foreign key maps a local id column to the same-named id in the referenced
			// table, and ID_APROPIACION_CUENTA_SB is used by none of them.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB") {
				ReferencedTableName = "CUENTA_SB",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_SB", ReferencedColumnName = "ID_CUENTA_SB" }},
			});
			// Declared on ID_REGLA_APROPIACION, the only optional column of this table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB") {
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB") {
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }},
			});
		}
	}
}
