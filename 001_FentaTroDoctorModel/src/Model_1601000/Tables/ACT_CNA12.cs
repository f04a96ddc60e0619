/*
 * Declares table ACT_CNA12 as nineteen columns and a single primary-key index added to the
 * ModelTable collections in the constructor. Every column except ID_ACT_CNA12 is nullable, and no
 * index other than the key is declared, so no other column or group of columns is constrained to
 * be unique.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA12 : ModelTable
	{
		public ACT_CNA12 () : base ("ACT_CNA12")
		{
			// ALTACUENTA and CTRL_COSTO are the only columns in this document with SystemTypeId
			// 104, both with MaxLength 1.
			this.Columns.Add (new ModelColumn ("ALTACUENTA") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			// APERTURA, the four AS_ columns and N_AS share SystemTypeId 62 and MaxLength 8.
			this.Columns.Add (new ModelColumn ("APERTURA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("AS_AJUSTE") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("AS_MERCADO") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("AS_PAT") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("AS_RES") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("COTIZ") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("CTRL_COSTO") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA12") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// LONG_NIV1 through LONG_NIV6 are six columns with identical settings; adding or
			// removing a level means editing this run of near-copies.
			this.Columns.Add (new ModelColumn ("LONG_NIV1") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("LONG_NIV2") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("LONG_NIV3") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("LONG_NIV4") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("LONG_NIV5") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("LONG_NIV6") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("N_AS") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			// PASE and TIPO take SystemTypeId 167 with MaxLength 1, like DEBE_HABER in the
			// ACT_CNA11 tables.
			this.Columns.Add (new ModelColumn ("PASE") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("TIPO") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// The key is the table's only index.
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA12") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA12", 
				},
				IndexType = 1,
			});
		}
	}
}
