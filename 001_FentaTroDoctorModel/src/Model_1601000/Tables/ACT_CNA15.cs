/*
 * Declares table ACT_CNA15 through its constructor: six columns, a unique IX_0 on N_PERIODO and
 * COD_CTA, and the primary key on ID_ACT_CNA15.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA15 : ModelTable
	{
		public ACT_CNA15 () : base ("ACT_CNA15")
		{
			this.Columns.Add (new ModelColumn ("COD_CTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA15") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// N_PERIODO is non-nullable while COD_CTA is nullable, although both make up IX_0.
			this.Columns.Add (new ModelColumn ("N_PERIODO") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("SALDO_A_D") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("SALDO_A_H") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// IX_0 allows one row per N_PERIODO and COD_CTA pair: N_PERIODO 3 with a given COD_CTA
			// may appear once, and the same COD_CTA with N_PERIODO 4 is a separate row.
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_PERIODO", 
					"COD_CTA", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA15") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA15", 
				},
				IndexType = 1,
			});
		}
	}
}
