/*
 * Describes one table as plain data: the constructor passes the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections with five columns, five indexes
 * and three foreign keys. The table pairs an account (ID_CUENTA) with an auxiliary type
 * (ID_TIPO_AUXILIAR), optionally names an appropriation rule, and carries two one-character
 * columns. Indexes and keys refer to columns only by name string, so renaming a column means
 * changing every list that names it.
 */
using FentaTro.Doctor.Model.Model_960000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	public class CUENTA_TIPO_AUXILIAR : ModelTable {
		public CUENTA_TIPO_AUXILIAR() : base("CUENTA_TIPO_AUXILIAR") {
			Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The only nullable column in this table, so a row need not name a rule and the FK to
			// REGLA_APROPIACION binds only rows that carry a value.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
			// Covers the same two columns as the primary key in the opposite order, so both unique
			// indexes enforce one row per account and auxiliary-type pair while each leads with a
			// different column.
			Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
			// The primary key is the only index here with IndexType 1; the other four use 2.
			Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
		}
	}
}
