/*
 * Describes APROPIACION_CLIENTE_OCASIONAL, whose rows attach a TIPO_AUXILIAR and an optional
 * REGLA_APROPIACION to a COMPROBANTE_CLIENTE_OCASIONAL record. The constructor registers columns
 * first, then indexes, then foreign keys, each into its own collection and in the order of the Add
 * calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables 
{
	public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
	{
		public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL") {
			this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The parent link uses the COMPROBANTE_CLIENTE_OCASIONAL id, not a client id, and it
			// is required.
			this.Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_REGLA is required text of at most 15, even though the rule id it goes with may
			// be null.
			this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_OCASION is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_COMPROBANTE_CLIENTE_OCASIONAL"},
			});
			// At most one row per COMPROBANTE_CLIENTE_OCASIONAL id and TIPO_AUXILIAR id, so a
			// record with three auxiliary types has up to three rows here.
			this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") {
				IsUnique = true,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_OCASION is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_COMPROBANTE_CLIENTE_OCASIONAL","ID_TIPO_AUXILIAR"},
			});
			// The primary key's name is shorter than the column it covers,
			// ID_APROPIACION_CLIENTE_OCASIONAL, and the comments inside this constructor repeat
			// that short form.
			this.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") {
				IsUnique = true,
				IsPrimaryKey = true, /* PK_APROPIACION_CLIENTE_OCASION is primary key */
				IndexType = 1,
				Columns = new List<string>(){"ID_APROPIACION_CLIENTE_OCASIONAL"},
			});
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_OCASION is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_REGLA_APROPIACION"},
			});
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") {
				IsUnique = false,
				IsPrimaryKey = false, /* PK_APROPIACION_CLIENTE_OCASION is primary key */
				IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_AUXILIAR"},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") {
				ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL" }},
			});
			// Declared on the nullable ID_REGLA_APROPIACION column, so rows without a rule still
			// fit the model.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") {
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") {
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }},
			});
		}
	}
}
