/*
 * Defines the TRA122 table, which holds rows per COD_CTA. Two unique indexes keep each row's
 * COD_MONTO and its ORDEN distinct within one COD_CTA.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA122
	public class TRA122 : ModelTable {
		public TRA122() : base("TRA122") {
			Columns.Add(new ModelColumn("COD_CTA")								{ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_MONTO")							{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HABITUAL is the only column in these tables with type id 104, and its MaxLength is
			// 1.
			Columns.Add(new ModelColumn("HABITUAL")								{ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA122")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMAGEN here has type id 167 and MaxLength 255. In TRA123, IMAGEN instead uses type
			// id 34.
			Columns.Add(new ModelColumn("IMAGEN")								{ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MONTO", "COD_MONTO", "COD_CTA" } });
			// IX_1 and IX_2 both start with COD_CTA and are unique, so two rows of one COD_CTA
			// must differ in COD_MONTO and also in ORDEN. For example, rows (COD_CTA 5, COD_MONTO
			// 1, ORDEN 1) and (5, 2, 1) break IX_2, because both have COD_CTA 5 and ORDEN 1.
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "COD_MONTO" } });
			Indexes.Add(new ModelIndex("IX_2")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "ORDEN" } });
			Indexes.Add(new ModelIndex("IX_3")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MONTO" } });
			Indexes.Add(new ModelIndex("PK_TRA122")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA122" } });
		}
	}
}
