/*
 * Defines the TRA13 table. It pairs a required COD_SECTOR with a required COD_TRAMO and stores,
 * for each pair, a CONTROL column of MaxLength 1, a LISTA_DEF and a MONTO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA13
	public class TRA13 : ModelTable {
		public TRA13() : base("TRA13") {
			Columns.Add(new ModelColumn("COD_SECTOR")							{ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_TRAMO")							{ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROL")								{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA13")								{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LISTA_DEF")							{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 and IX_1 are unique over the same two columns in opposite order, as in TRA12.
			// Each COD_SECTOR and COD_TRAMO pair therefore occurs once, and each column leads one
			// index.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SECTOR", "COD_TRAMO" } });
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TRAMO", "COD_SECTOR" } });
			// LISTA_DEF is nullable and is indexed on its own without uniqueness, so many pairs
			// may share one value.
			Indexes.Add(new ModelIndex("IX_2")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "LISTA_DEF" } });
			Indexes.Add(new ModelIndex("PK_TRA13")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA13" } });
		}
	}
}
