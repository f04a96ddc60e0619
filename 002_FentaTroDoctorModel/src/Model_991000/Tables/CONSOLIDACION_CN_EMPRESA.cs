/*
 * Describes CONSOLIDACION_CN_EMPRESA, a child of CONSOLIDACION_CN: each row joins its parent
 * through ID_CONSOLIDACION_CN and is keyed by that id together with NOMBRE_EMPRESA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables {
	public class CONSOLIDACION_CN_EMPRESA : ModelTable {
		public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA") {
			Columns.Add(new ModelColumn("CONSOLIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONSOLIDACION_CN" } });
			// With this two-column key, rows (1, "A") and (2, "A") can coexist, but a second (1,
			// "A") breaks uniqueness, so one NOMBRE_EMPRESA value appears at most once per
			// consolidation.
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
		}
	}
}
