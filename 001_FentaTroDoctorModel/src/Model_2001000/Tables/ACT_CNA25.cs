/*
 * Describes table ACT_CNA25, with five columns and four indexes. Apart from the primary key it has
 * two unique keys, COD_COSTO through IX_0 and COD_ACT_CNA25 through IX_2. Its COD_COSTO,
 * NOM_COSTO, FILLER and ID columns have the same type ids and lengths as those of ACT_CNA37.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA25 : ModelTable
	{
		public ACT_CNA25() : base("ACT_CNA25")
		{
			this.CopiarEmpresaBorrar = false;
			// COD_ACT_CNA25 is nullable, yet IX_2 still declares it unique.
			this.Columns.Add(new ModelColumn("COD_ACT_CNA25")
			{
				SystemTypeId = 167,
				MaxLength = 12,
				IsNullable = true,
			});
			// COD_COSTO is required and unique through IX_0.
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
			this.Columns.Add(new ModelColumn("ID_ACT_CNA25")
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
			// IX_1 is not unique, so NOM_COSTO values may repeat while COD_COSTO values may not.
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
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_ACT_CNA25",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA25")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA25",
				},
			});
		}
	}
}
