/*
 * Describes table ACT_CNA37, with a required unique COD_COSTO, a NOM_COSTO that may repeat, FILLER
 * and the ID_ACT_CNA37 primary key. It matches ACT_CNA25 column for column, except that it lacks
 * COD_ACT_CNA25 and that column's unique index.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA37 : ModelTable
	{
		public ACT_CNA37() : base("ACT_CNA37")
		{
			this.CopiarEmpresaBorrar = false;
			// COD_COSTO is required and unique through IX_0, and it has the same type id and
			// length used for COD_COSTO in the cost tables above.
			this.Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA37")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("NOM_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_COSTO",
				},
			});
			// IX_1 is not unique, so two cost codes may share a NOM_COSTO.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"NOM_COSTO",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA37")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA37",
				},
			});
		}
	}
}
