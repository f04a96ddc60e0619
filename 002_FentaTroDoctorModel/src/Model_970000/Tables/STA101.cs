/*
 * Declares the STA101 table with four columns and three indexes, pairing a COD_PERFIL with a
 * USUARIO under ID_STA101 as primary key. The pair is kept unique in both column orders.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class STA101 : ModelTable
	{
		public STA101() : 
				base("STA101")
		{
			Columns.Add(new ModelColumn("COD_PERFIL")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("ID_STA101")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("USUARIO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,
				});
			// IX_0 and IX_1 hold the same pair in opposite order, so their uniqueness rules match.
			// USUARIO is nullable here, while COD_PERFIL is not.
			Indexes.Add (new ModelIndex("IX_0")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_PERFIL",
						"USUARIO",
					},
				});
			Indexes.Add (new ModelIndex("IX_1")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"USUARIO",
						"COD_PERFIL",
					},
				});
			Indexes.Add (new ModelIndex("PK_STA101")
				{
					IsPrimaryKey = true,
					IndexType = 1,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"ID_STA101",
					},
				});
		}
	}
}
