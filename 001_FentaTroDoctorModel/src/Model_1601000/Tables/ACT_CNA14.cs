/*
 * Declares table ACT_CNA14: five columns and two unique indexes, the primary key on ID_ACT_CNA14
 * and IX_0 on N_PERIODO.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA14 : ModelTable
	{
		public ACT_CNA14 () : base ("ACT_CNA14")
		{
			// F_DESDE and F_HASTA share SystemTypeId 61 and are nullable; the model declares no
			// rule relating their values.
			this.Columns.Add (new ModelColumn ("F_DESDE") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("F_HASTA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA14") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("N_PERIODO") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			// N_PERIODO is non-nullable and IX_0 is unique, so each period number can appear in at
			// most one row.
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_PERIODO", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA14") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA14", 
				},
				IndexType = 1,
			});
		}
	}
}
