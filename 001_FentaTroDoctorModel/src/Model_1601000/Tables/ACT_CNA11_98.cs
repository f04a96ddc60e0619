/*
 * Builds the ACT_CNA11_98 table description in its constructor by adding column and index
 * definitions to the inherited ModelTable collections; it matches ACT_CNA11_96 except for the
 * suffix in its names.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA11_98 : ModelTable
	{
		public ACT_CNA11_98 () : base ("ACT_CNA11_98")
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
			// FILLER, CONCEPTO and DEBE_HABER share SystemTypeId 167 and differ only in MaxLength:
			// 20, 30 and 1.
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA11_98") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// MONTO and UNIDADES use SystemTypeId 106 with MaxLength 13, the same settings as
			// every other SystemTypeId 106 column in this document.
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
			// IX_2 is unique over two nullable columns, N_ASIENTO and RENGLON; a pair such as 12
			// and 4 may occur once, while IX_1 lets any number of rows share a COD_CTA.
			this.Indexes.Add (new ModelIndex ("IX_2") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"N_ASIENTO", 
					"RENGLON", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA11_98") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA11_98", 
				},
				IndexType = 1,
			});
		}
	}
}
