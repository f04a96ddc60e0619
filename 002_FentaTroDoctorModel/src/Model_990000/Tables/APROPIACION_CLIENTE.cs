/*
 * Describes the APROPIACION_CLIENTE table for the model: the constructor registers five columns,
 * five indexes and three foreign keys, and the object holds no other state. Each row assigns a
 * CLIENTE to a TIPO_AUXILIAR, with an optional REGLA_APROPIACION and a required TIPO_REGLA text of
 * at most 15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables 
{
	public class APROPIACION_CLIENTE : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor names the table, and the foreign keys below
		/// refer to other tables only by such name strings.
		/// </summary>
		public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE") {
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable, unlike the other id columns, so a row may exist without a rule.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_CLIENTE"},
			});
			// The column list puts ID_TIPO_AUXILIAR before ID_CLIENTE, the reverse of the
			// APROPIACION_BIEN key, and keeps that order; uniqueness still means one row per
			// ID_CLIENTE and ID_TIPO_AUXILIAR pair.
			this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") {
				IsUnique = true,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR","ID_CLIENTE"},
			});
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") {
				IsUnique = true,
				IsPrimaryKey = true, /* PK_APROPIACION_CLIENTE is primary key */
				IndexType = 1,
				Columns = new List<string>(){"ID_APROPIACION_CLIENTE"},
			});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"},
			});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"},
			});
			// Referenced column names repeat the local ones, so renaming a column on either table
			// means changing the matching string here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") {
				ReferencedTableName = "CLIENTE",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") {
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") {
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }},
			});
		}
	}
}
