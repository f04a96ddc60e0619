/*
 * Declares table ACT_CNA16 with eight columns, the unique IX_0 on N_PERIODO and COD_CTA, and the
 * primary key, all added in the constructor to the inherited ModelTable collections.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA16 : ModelTable
	{
		public ACT_CNA16 () : base ("ACT_CNA16")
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
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA16") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("N_PERIODO") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			// The four SALDO_ columns form two _D/_H pairs, each with SystemTypeId 106 and
			// MaxLength 13, and all nullable.
			this.Columns.Add (new ModelColumn ("SALDO_H_D") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("SALDO_H_H") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("SALDO_U_D") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("SALDO_U_H") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// IX_0 holds N_PERIODO before COD_CTA, as in ACT_CNA15 and ACT_CNA18, so a given
			// COD_CTA has at most one row per N_PERIODO value, e.g. one row for N_PERIODO 1 and
			// another for N_PERIODO 2.
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_PERIODO", 
					"COD_CTA", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA16") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA16", 
				},
				IndexType = 1,
			});
		}
	}
}
