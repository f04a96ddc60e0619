/*
 * Describes table ACT_CNA26, with four columns: a required COD_REGLA with MaxLength 2, an optional
 * NOM_REGLA, FILLER and the ID_ACT_CNA26 primary key. COD_REGLA is unique, and names may repeat.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA26 : ModelTable
	{
		public ACT_CNA26() : base("ACT_CNA26")
		{
			this.CopiarEmpresaBorrar = false;
			// ACT_CNA27 also has a required COD_REGLA with the same type id and length, but this
			// model declares no link between them.
			this.Columns.Add(new ModelColumn("COD_REGLA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA26")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("NOM_REGLA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_REGLA",
				},
			});
			// IX_1 is not unique, so two codes may carry the same NOM_REGLA.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"NOM_REGLA",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA26")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA26",
				},
			});
		}
	}
}
