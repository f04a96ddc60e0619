/*
 * Registers the columns and indexes of table ACT_CNA11_99 with its ModelTable base, in the same
 * layout as ACT_CNA11_96 to ACT_CNA11_98.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA11_99 : ModelTable
	{
		/// <summary>
		/// The name passed to base matches the class name, the ID_ACT_CNA11_99 column and the
		/// PK_ACT_CNA11_99 index; keep all three in step when copying this table for another
		/// suffix.
		/// </summary>
		public ACT_CNA11_99 () : base ("ACT_CNA11_99")
		{
			this.Columns.Add (new ModelColumn ("COD_CTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("CONCEPTO") {
				SystemTypeId = 167,
				MaxLength = 30,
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
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA11_99") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add (new ModelColumn ("MONTO") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("N_ASIENTO") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			// RENGLON is the only column here with SystemTypeId 52 and MaxLength 2.
			this.Columns.Add (new ModelColumn ("RENGLON") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("UNIDADES") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// Index columns are given as name strings, each naming a column added above; IX_0 and
			// IX_2 both begin with N_ASIENTO, and only IX_2 forbids duplicates.
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_ASIENTO", 
					"COD_CTA", 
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
			this.Indexes.Add (new ModelIndex ("IX_2") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_ASIENTO", 
					"RENGLON", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA11_99") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA11_99", 
				},
				IndexType = 1,
			});
		}
	}
}
