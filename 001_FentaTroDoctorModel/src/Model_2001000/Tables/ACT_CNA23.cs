/*
 * Describes table ACT_CNA23, with six columns keyed by ID_ACT_CNA23. COD_MODELO is a required
 * unique code, and DESCRIPCIO gets an index that allows repeats. The constructor builds the full
 * column and index lists.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA23 : ModelTable
	{
		public ACT_CNA23() : base("ACT_CNA23")
		{
			this.CopiarEmpresaBorrar = false;
			// COD_MODELO is required and unique through IX_0. ACT_CNA24 and ACT_CNA28 use a column
			// with the same name, type id and length as part of their unique keys, although no
			// link is declared.
			this.Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("CONCEP_AS")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA23")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_MODELO",
				},
			});
			// IX_1 is not unique, so two rows may share a DESCRIPCIO while keeping different
			// COD_MODELO values.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"DESCRIPCIO",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA23")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA23",
				},
			});
		}
	}
}
