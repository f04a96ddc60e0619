/*
 * Describes table SUBAUXILIAR_REGLA, built in the constructor after the name is passed to
 * ModelTable. Unlike the SUBAUXILIAR_ASIENTO tables, a row here is identified by its own single
 * ID_SUBAUXILIAR_REGLA column. It references AUXILIAR_REGLA and SUBAUXILIAR each through one
 * column. Five indexes are declared, three of them unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class SUBAUXILIAR_REGLA : ModelTable {
		public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA") {
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA" } });
			// The single-column primary key, the only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			// Despite its _PK name, IsPrimaryKey is false here. Because ID_SUBAUXILIAR_REGLA alone
			// is already unique, any pair containing it is unique as well.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" } });
			// Limits each ID_SUBAUXILIAR to one row per ID_AUXILIAR_REGLA. With ID_SUBAUXILIAR 4,
			// rows under ID_AUXILIAR_REGLA 1 and 2 are allowed, but two rows under 1 are not.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR_REGLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" } } });
			// One of two single-column foreign keys. Each has its own non-unique index:
			// SUBAUXILIAR_REGLA_APROPIACION_FK here, AUXILIAR_SUBAUXILIAR_REGLA_FK for
			// AUXILIAR_REGLA.
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
