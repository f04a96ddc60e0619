/*
 * Describes the STA105 table: the constructor names it, then adds five columns and five indexes to
 * the inherited collections. Together the indexes mark each COD_PERFIL and T_COMP pair as unique
 * and key rows on ID_STA105.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class STA105 : ModelTable
	{
		public STA105() : 
				base("STA105")
		{
			// Only COD_PERFIL and ID_STA105 are non-nullable; T_COMP and T_MOVIM are short
			// nullable code-167 columns of length 3 and 1.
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
			Columns.Add(new ModelColumn("ID_STA105")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("T_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("T_MOVIM")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			// IX_0 and IX_1 are unique over the same pair and differ only in which column leads.
			Indexes.Add (new ModelIndex("IX_0")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_PERFIL",
						"T_COMP",
					},
				});
			Indexes.Add (new ModelIndex("IX_1")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"T_COMP",
						"COD_PERFIL",
					},
				});
			// IX_2 and IX_3 are declared non-unique, but IX_0 already makes each COD_PERFIL and
			// T_COMP pair unique. Adding T_MOVIM therefore cannot give two rows equal keys in
			// them. The two differ from each other only in column order.
			Indexes.Add (new ModelIndex("IX_2")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = false,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_PERFIL",
						"T_MOVIM",
						"T_COMP",
					},
				});
			Indexes.Add (new ModelIndex("IX_3")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = false,
					Columns = new System.Collections.Generic.List<string>
					{
						"T_MOVIM",
						"COD_PERFIL",
						"T_COMP",
					},
				});
			// Only the primary key uses IndexType 1; every other index in this table uses 2.
			Indexes.Add (new ModelIndex("PK_STA105")
				{
					IsPrimaryKey = true,
					IndexType = 1,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"ID_STA105",
					},
				});
		}
	}
}
