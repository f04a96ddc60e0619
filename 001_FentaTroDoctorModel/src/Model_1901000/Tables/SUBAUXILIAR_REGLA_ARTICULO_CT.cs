/*
 * Describes table SUBAUXILIAR_REGLA_ARTICULO_CT with the same shape as SUBAUXILIAR_REGLA_ARTICULO,
 * using _CT column and parent names. The constructor adds four non-null columns, four indexes and
 * two single-column foreign keys. The parent tables are AUXILIAR_REGLA_ARTICULO_CT and
 * SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable {
		public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT") {
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The only non-ID column, with type id 60 and length 8.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT" } });
			// Primary key on the surrogate ID_SUBAUXILIAR_REGLA_ARTICULO_CT alone. The index name
			// is kept exactly as written here.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			// Allows each ID_SUBAUXILIAR at most once per ID_AUXILIAR_REGLA_ARTICULO_CT,
			// independent of the surrogate key.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" } });
			// Each referencing column here also has its own non-unique index, declared earlier in
			// the constructor.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
