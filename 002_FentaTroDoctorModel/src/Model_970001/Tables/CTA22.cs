/*
 * Describes table CTA22 for ModelTable: eight columns, a unique index over five of them, and a
 * primary key on ID_CTA22.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA22 : ModelTable {

		public CTA22() : base("CTA22") {

			Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// PORC_ALICU is nullable, yet it is part of the unique IX_0, so a row's key in that
			// index can include a null.
			Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			// IX_0 makes each combination of NRO_SUCURS, T_COMP_INT, N_COMP_INT, CLASIF_SIA and
			// PORC_ALICU unique. The first four are non-nullable, and only the last accepts nulls.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"NRO_SUCURS", "T_COMP_INT", "N_COMP_INT", "CLASIF_SIA", "PORC_ALICU"}
			});
			Indexes.Add(new ModelIndex("PK_CTA22") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA22"}
			});
		}

	}

}
