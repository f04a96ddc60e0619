/*
 * Defines the TRA117 table around the COD_COMP, N_COMP and BARRA triple. The unique IX_0 allows
 * each triple only once, and the same triple closes both IX_2 and IX_3.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA117
	public class TRA117 : ModelTable {
		public TRA117() : base("TRA117") {
			// BARRA is nullable here, while COD_COMP and N_COMP are required. TRA118 and TRA121
			// declare BARRA non-nullable, with the same type id and length.
			Columns.Add(new ModelColumn("BARRA")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP")								{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ASIG")							{ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA117")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE_PASAJ")							{ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP")								{ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA" } });
			// IX_1 indexes LOTE_PASAJ alone, which is also the leading column of IX_3. IX_3
			// continues with FECHA_ASIG and then the IX_0 triple, and IX_2 is IX_3 without
			// LOTE_PASAJ. LOTE_PASAJ is nullable; FECHA_ASIG is not.
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "LOTE_PASAJ" } });
			Indexes.Add(new ModelIndex("IX_2")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
			Indexes.Add(new ModelIndex("IX_3")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "LOTE_PASAJ", "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
			Indexes.Add(new ModelIndex("PK_TRA117")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA117" } });
		}
	}
}
