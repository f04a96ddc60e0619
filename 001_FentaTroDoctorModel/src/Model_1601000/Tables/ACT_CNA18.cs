/*
 * Declares table ACT_CNA18 with six columns, the unique IX_0 on N_PERIODO and COD_CTA, and the
 * primary key on ID_ACT_CNA18.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA18 : ModelTable
	{
		public ACT_CNA18 () : base ("ACT_CNA18")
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
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA18") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("N_PERIODO") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			// SALDO_F_D and SALDO_F_H are the only value columns; the rest of the layout matches
			// ACT_CNA15, whose pair is SALDO_A_D and SALDO_A_H.
			this.Columns.Add (new ModelColumn ("SALDO_F_D") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("SALDO_F_H") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// IX_0 limits rows to one per N_PERIODO and COD_CTA pair; COD_CTA is nullable while
			// N_PERIODO is not.
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_PERIODO", 
					"COD_CTA", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA18") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA18", 
				},
				IndexType = 1,
			});
		}
	}
}
