/*
 * Describes table CTA23 with the same shape as CTA22: eight columns, a unique five-column index
 * and a primary key on ID_CTA23.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA23 : ModelTable {

		public CTA23() : base("CTA23") {

			Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Unlike CTA22's N_COMP_INT, N_COMP_V is a 167 column of MaxLength 13. T_COMP_V allows
			// 3 where T_COMP_INT allows 20, so the two tables do not share types for these fields.
			Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// PORC_ALICU here uses SystemTypeId 62 with MaxLength 8, where CTA22 declares it as
			// 106 with 13. It stays nullable inside the unique IX_0.
			Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU"}
			});
			Indexes.Add(new ModelIndex("PK_CTA23") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA23"}
			});
		}

	}

}
