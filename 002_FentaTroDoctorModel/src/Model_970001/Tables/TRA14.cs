/*
 * Describes the table TRA14 as data. The constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes collections with nine columns and six indexes. Each index names
 * its columns by string. Nothing here reads or writes rows.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA14
	public class TRA14 : ModelTable {
		public TRA14() : base("TRA14") {
			Columns.Add(new ModelColumn("ARTICULO")								{ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// COD_CLIENT and CODIGO are the only non-key columns marked non-nullable. Each is the
			// sole column of its own unique index (IX_1 and IX_0), so the model treats each as
			// unique on its own, not as a pair.
			Columns.Add(new ModelColumn("COD_CLIENT")							{ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("CODIGO")								{ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTA_DIF")							{ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO")							{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA14")								{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MASCARA")								{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TICK")							{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Indexes refer to columns only by name string, so renaming a column above means
			// editing the matching string here as well. IX_0 and IX_1 are unique and IX_2 to IX_4
			// are not, and all carry IndexType 2 against the primary key's 1.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODIGO" } });
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT" } });
			Indexes.Add(new ModelIndex("IX_2")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("IX_3")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ARTICULO" } });
			Indexes.Add(new ModelIndex("IX_4")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CUENTA_DIF" } });
			// ID_TRA14 follows the same key pattern as every table in these files: SystemTypeId
			// 56, MaxLength 4, non-nullable, and the sole column of the primary key.
			Indexes.Add(new ModelIndex("PK_TRA14")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA14" } });
		}
	}
}
