/*
 * Describes table TARJETA_ABREVIATURA as a ModelTable with six columns, a unique ABREVIATURA, a
 * unique pair of ID_SBA21 and CUOTA, a single-column primary key and one foreign key to SBA21.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class TARJETA_ABREVIATURA : ModelTable {
		public TARJETA_ABREVIATURA() : base("TARJETA_ABREVIATURA") {
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ABREVIATURA") { SystemTypeId = 167, MaxLength = 7, IsNullable = false});
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// Both unique indexes make lookups one-to-one. An ABREVIATURA names at most one row,
			// and each ID_SBA21 has at most one row per CUOTA: for example, ID_SBA21 5 with CUOTA
			// 3 can appear only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ABREVIATURA"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA21", "CUOTA"}});
			Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_ABREVIATURA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_ABREVIATURA_SBA21") { ReferencedTableName = "SBA21", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21" }}});
		}
	}
}
