/*
 * Defines the TRA123 table, which has one row per COD_MAPA, enforced by the unique IX_0. TRA124
 * declares a COD_MAPA column with the same type id and length.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA123
	public class TRA123 : ModelTable {
		public TRA123() : base("TRA123") {
			Columns.Add(new ModelColumn("COD_MAPA")								{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COLOR")								{ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO")							{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA123")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMAGEN and PREVIEW share type id 34 and MaxLength 16, and they are the only columns
			// here with that type id.
			Columns.Add(new ModelColumn("IMAGEN")								{ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO")							{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PREVIEW")								{ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MAPA" } });
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
			// IX_2 is unique on ORDEN alone, so no two rows may share an ORDEN value, even though
			// the column is nullable. DESCRIPCIO, by contrast, has only the non-unique IX_1 and
			// may repeat.
			Indexes.Add(new ModelIndex("IX_2")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
			Indexes.Add(new ModelIndex("PK_TRA123")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA123" } });
		}
	}
}
