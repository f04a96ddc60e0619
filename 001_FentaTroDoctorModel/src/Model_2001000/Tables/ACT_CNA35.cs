/*
 * Describes table ACT_CNA35, whose rows pair a required COD_PERFIL with a required USUARIO. The
 * pair is unique, and it is indexed in both orders.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA35 : ModelTable
	{
		public ACT_CNA35() : base("ACT_CNA35")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA35")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false,
			});
			// A given USUARIO can appear only once under each COD_PERFIL, but it can belong to
			// several different profiles.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_PERFIL",
					"USUARIO",
				},
			});
			// This index uses the same columns in reverse order, so it enforces the same
			// uniqueness as IX_0 and lets USUARIO lead.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"USUARIO",
					"COD_PERFIL",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA35")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA35",
				},
			});
		}
	}
}
