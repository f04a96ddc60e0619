/*
 * Declares table ACT_CNA13 with nine columns and only a primary-key index on ID_ACT_CNA13, added
 * to the inherited ModelTable collections.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA13 : ModelTable
	{
		public ACT_CNA13 () : base ("ACT_CNA13")
		{
			this.Columns.Add (new ModelColumn ("COD_CTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			// Five of the columns, COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG, use
			// SystemTypeId 106 with MaxLength 13.
			this.Columns.Add (new ModelColumn ("COTIZ_AS") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("COTIZ_ORIG") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// D_H is a SystemTypeId 167 column with MaxLength 1, set up like DEBE_HABER in
			// ACT_CNA11_96.
			this.Columns.Add (new ModelColumn ("D_H") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA13") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("SALDO") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("UNIDADES") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("VALOR_ORIG") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// With no other index, nothing here makes COD_CTA unique, so several rows may carry
			// the same value.
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA13") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA13", 
				},
				IndexType = 1,
			});
		}
	}
}
