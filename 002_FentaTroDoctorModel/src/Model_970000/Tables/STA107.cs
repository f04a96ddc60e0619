/*
 * Describes the STA107 table with the same four-column, three-index layout as STA104; only the
 * table name and the ID_STA107 key column differ.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class STA107 : ModelTable
	{
		public STA107() : 
				base("STA107")
		{
			// COD_PERFIL and ID_STA107 cannot be null; FILLER and USUARIO can.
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
			Columns.Add(new ModelColumn("ID_STA107")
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
			// IX_0 and IX_1 are both unique over COD_PERFIL and USUARIO and differ only in which
			// column leads.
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
			// PK_STA107 is the only index with IndexType 1.
			Indexes.Add (new ModelIndex("PK_STA107")
				{
					IsPrimaryKey = true,
					IndexType = 1,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"ID_STA107",
					},
				});
		}
	}
}
