/*
 * Declares table ACT_CNA22 with nine columns and four indexes added in the constructor to the
 * inherited ModelTable collections; NUMERO and ID_ACT_CNA22 are its only non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA22 : ModelTable
	{
		public ACT_CNA22 () : base ("ACT_CNA22")
		{
			this.Columns.Add (new ModelColumn ("COD_CTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			// D_H and LEYENDA use SystemTypeId 167 with MaxLength 1 and 30, and MONTO_EXTR is the
			// single SystemTypeId 106 column.
			this.Columns.Add (new ModelColumn ("D_H") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("FECHA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA22") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("LEYENDA") {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("MONTO_EXTR") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("NUMERO") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("RENGLON") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			// IX_0 makes NUMERO plus RENGLON unique, so NUMERO 20 can hold rows with RENGLON 1, 2
			// and 3 but never two with RENGLON 2.
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"NUMERO", 
					"RENGLON", 
				},
				IndexType = 2,
			});
			// IX_1 and IX_2 allow duplicates and both include FECHA; IX_1 lists FECHA first and
			// IX_2 puts COD_CTA first, and the List keeps that order.
			this.Indexes.Add (new ModelIndex ("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"FECHA", 
					"NUMERO", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"COD_CTA", 
					"FECHA", 
				},
				IndexType = 2,
			});
			// The key is the only index with IndexType 1.
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA22") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA22", 
				},
				IndexType = 1,
			});
		}
	}
}
