/*
 * Declares table ACT_CNA20 with the same eight columns and three indexes as ACT_CNA19, differing
 * only in the suffix of the table, ID_ and PK_ names.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA20 : ModelTable
	{
		public ACT_CNA20 () : base ("ACT_CNA20")
		{
			this.Columns.Add (new ModelColumn ("COD_CTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			// COTIZ and VALOR_ORIG are the two SystemTypeId 106 columns, both nullable with
			// MaxLength 13.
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
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA20") {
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
			// Because IX_0 spans N_ASIENTO, COD_CTA and RENGLON, a single N_ASIENTO may hold
			// several rows for the same COD_CTA as long as RENGLON differs; IX_1 then lets any
			// COD_CTA value repeat across N_ASIENTO values.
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
			this.Indexes.Add (new ModelIndex ("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"COD_CTA", 
				},
				IndexType = 2,
			});
			// The primary key is the only index with IndexType 1.
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA20") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA20", 
				},
				IndexType = 1,
			});
		}
	}
}
