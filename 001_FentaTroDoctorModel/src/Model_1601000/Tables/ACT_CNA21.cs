/*
 * Declares table ACT_CNA21: five columns, a unique IX_0 on NUMERO, a unique IX_1 on FECHA and
 * NUMERO flagged ExcludedIndex, and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA21 : ModelTable
	{
		public ACT_CNA21 () : base ("ACT_CNA21")
		{
			this.Columns.Add (new ModelColumn ("CONCEPTO") {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			// FECHA and NUMERO are non-nullable besides ID_ACT_CNA21.
			this.Columns.Add (new ModelColumn ("FECHA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA21") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("NUMERO") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"NUMERO", 
				},
				IndexType = 2,
			});
			// IX_1 is the only index in this document that sets ExcludedIndex; its uniqueness
			// already follows from IX_0, since any two rows with different NUMERO values also
			// differ as FECHA and NUMERO pairs.
			this.Indexes.Add (new ModelIndex ("IX_1") {
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"FECHA", 
					"NUMERO", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA21") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA21", 
				},
				IndexType = 1,
			});
		}
	}
}
