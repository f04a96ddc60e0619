/*
 * Declares the layout of table ACT_CNA11_96 as data: the constructor fills the Columns and Indexes
 * collections inherited from ModelTable with nine columns, then four indexes.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA11_96 : ModelTable
	{
		public ACT_CNA11_96 () : base ("ACT_CNA11_96")
		{
			// Columns go in alphabetical name order, so the key column ID_ACT_CNA11_96 is fifth;
			// it is the only one with IsNullable false.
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
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA11_96") {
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
			// IX_2 is the only unique index besides the key: rows sharing N_ASIENTO must differ in
			// RENGLON, so N_ASIENTO 5 with RENGLON 1 and 2 passes while a second 5/1 row does not;
			// IX_0 and IX_1 allow duplicates.
			this.Indexes.Add (new ModelIndex ("IX_2") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_ASIENTO", 
					"RENGLON", 
				},
				IndexType = 2,
			});
			// Only the primary key has IndexType 1; the three other indexes use 2.
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA11_96") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA11_96", 
				},
				IndexType = 1,
			});
		}
	}
}
