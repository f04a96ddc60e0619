/*
 * Describes table CTA26 with twelve columns, three secondary indexes and a primary key on
 * ID_CTA26, listed in the order the constructor adds them to the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA26 : ModelTable {

		public CTA26() : base("CTA26") {

			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_IMPUES is the only non-nullable column apart from ID_CTA26, and it appears in
			// IX_0 and IX_2.
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// IX_0 is non-unique over NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES. One such
			// combination can appear on several rows, but IX_2 then requires those rows to differ
			// in COD_ALICUO.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES"}
			});
			// IX_1 leads with COD_SII and COD_ALICUO and is non-unique, so many rows may share
			// those values within one NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_SII", "COD_ALICUO", "NRO_SUCURS"}
			});
			// IX_2 holds the same four columns as IX_0 plus COD_ALICUO, in a different order, and
			// is the unique one. Every column in it except COD_IMPUES is nullable.
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS"}
			});
			Indexes.Add(new ModelIndex("PK_CTA26") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA26"}
			});
		}

	}

}
