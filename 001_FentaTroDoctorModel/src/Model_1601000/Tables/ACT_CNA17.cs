/*
 * Declares table ACT_CNA17: four columns, a unique IX_0 on T_INDICE and the primary key on
 * ID_ACT_CNA17.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ACT_CNA17 : ModelTable
	{
		public ACT_CNA17 () : base ("ACT_CNA17")
		{
			this.Columns.Add (new ModelColumn ("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// I_NOMBRE has MaxLength 40, the largest in this document.
			this.Columns.Add (new ModelColumn ("I_NOMBRE") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add (new ModelColumn ("ID_ACT_CNA17") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// T_INDICE is non-nullable and IX_0 is unique, so each T_INDICE value identifies at
			// most one row, alongside the ID key.
			this.Columns.Add (new ModelColumn ("T_INDICE") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			this.Indexes.Add (new ModelIndex ("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new System.Collections.Generic.List<string> () {
					"T_INDICE", 
				},
				IndexType = 2,
			});
			this.Indexes.Add (new ModelIndex ("PK_ACT_CNA17") {
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new System.Collections.Generic.List<string> () {
					"ID_ACT_CNA17", 
				},
				IndexType = 1,
			});
		}
	}
}
