/*
 * Describes the CUENTA_TIPO_AUXILIAR table, which has no single id column. Each row is keyed by
 * the pair ID_TIPO_AUXILIAR and ID_CUENTA, carries two one-character flags and may hold an
 * ID_REGLA_APROPIACION. The constructor adds its columns, five indexes and three foreign keys to
 * the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables {
	public class CUENTA_TIPO_AUXILIAR : ModelTable {
		public CUENTA_TIPO_AUXILIAR()
			: base("CUENTA_TIPO_AUXILIAR") {

			// Type id 175 is the one the CUENTA_SB table labels System.Char; both flag columns
			// here use it with length 1 and are required.
			Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});

			Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR"}});
			// Despite its name, this index has IsPrimaryKey false. It declares the same two
			// columns as PK_CUENTA_TIPO_AUXILIAR in reverse order, so either index alone rejects a
			// repeated (ID_CUENTA, ID_TIPO_AUXILIAR) pair.
			Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA", "ID_TIPO_AUXILIAR"}});
			Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}});
			Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_AUXILIAR", "ID_CUENTA"}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
			}});
			// ID_REGLA_APROPIACION is the only nullable id column here, so this reference may be
			// empty while the other two foreign key columns always hold a value.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}
			}});
		}
	}
}
