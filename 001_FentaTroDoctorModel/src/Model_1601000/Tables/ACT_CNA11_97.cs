/*
 * Declares table ACT_CNA11_97 with the same nine columns and four indexes as ACT_CNA11_96; only
 * the table name, the ID_ column and the PK_ index name carry the different suffix.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA11_97 : ModelTable
	{
		public ACT_CNA11_97 () : base ("ACT_CNA11_97")
		{
			// COD_CTA and N_ASIENTO share SystemTypeId 62 and MaxLength 8, and both appear in the
			// composite indexes below.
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
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA11_97") {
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
			// IX_0 is non-unique, so several rows may hold the same N_ASIENTO and COD_CTA pair;
			// repeats are limited only by IX_2, which makes N_ASIENTO plus RENGLON unique, e.g.
			// N_ASIENTO 7 cannot have two rows with RENGLON 3.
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
			// ID_ACT_CNA11_97 is the only non-nullable column and the sole column of the primary
			// key.
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA11_97") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA11_97", 
				},
				IndexType = 1,
			});
		}
	}
}
