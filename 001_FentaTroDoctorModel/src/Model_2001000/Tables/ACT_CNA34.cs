/*
 * Describes table ACT_CNA34, with a required unique COD_PERFIL, a DESCRIPCIO that may repeat, and
 * five settings that each take type id 104 with MaxLength 1. Its COD_PERFIL has the same type id
 * and length as the column of that name in ACT_CNA35.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA34 : ModelTable
	{
		public ACT_CNA34() : base("ACT_CNA34")
		{
			this.CopiarEmpresaBorrar = false;
			// COD_PERFIL is required and unique through IX_0.
			this.Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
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
			this.Columns.Add(new ModelColumn("ID_ACT_CNA34")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// JERAR_EXPA and the four V_ columns all use type id 104 with MaxLength 1 and are
			// nullable, so a row may leave any of them unset. ACT_CNA36 uses the same pair for
			// ASIG_COSTO, ASIG_REGLA and IMPUTABLE.
			this.Columns.Add(new ModelColumn("JERAR_EXPA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("V_AJUSTADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("V_HISTORIC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("V_MENS_PER")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("V_UNID_ADI")
			{
				SystemTypeId = 104,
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
					"COD_PERFIL",
				},
			});
			// IX_1 is not unique, so profiles may share a DESCRIPCIO.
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
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA34")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA34",
				},
			});
		}
	}
}
