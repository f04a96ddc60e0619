/*
 * Declares table ACT_CNA19 with eight columns and three indexes added through the inherited
 * ModelTable collections; ACT_CNA20 is laid out the same way.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA19 : ModelTable
	{
		public ACT_CNA19 () : base ("ACT_CNA19")
		{
			// Unlike the ACT_CNA11 tables, COD_CTA and N_ASIENTO are non-nullable here, together
			// with ID_ACT_CNA19; RENGLON stays nullable.
			this.Columns.Add (new ModelColumn ("COD_CTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("COTIZ") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("DEBE_HABER") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA19") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("N_ASIENTO") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("RENGLON") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("VALOR_ORIG") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// IX_0 is unique over three columns, so rows sharing N_ASIENTO and COD_CTA must differ
			// in RENGLON: N_ASIENTO 9 with one COD_CTA and RENGLON 1 and 2 gives two valid rows,
			// while two rows with RENGLON 1 are not allowed.
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_ASIENTO", 
					"COD_CTA", 
					"RENGLON", 
				},
				IndexType = 2,
			});
			// IX_1 allows duplicates of COD_CTA.
			this.Indexes.Add (new ModelIndex ("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"COD_CTA", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA19") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA19", 
				},
				IndexType = 1,
			});
		}
	}
}
