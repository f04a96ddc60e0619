
/*
 * Models the GJA40 table. The constructor gives the name to ModelTable and adds eight columns and
 * three indexes, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GJA40 : ModelTable
	{
		public GJA40() : base("GJA40")
		{
			Columns.Add(new ModelColumn("CUENTA_CON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FINAL_AJUS and FINAL_HIST share type id 106 and MaxLength 13, the same settings the
			// amount columns use in the other table models here.
			Columns.Add(new ModelColumn("FINAL_AJUS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FINAL_HIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GJA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("JERARQUIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// Besides the ID_GJA40 primary key, JERARQUIA and CUENTA_CON each have their own
			// unique single-column index and are both non-nullable. Every row therefore needs a
			// value in each, and no two rows may repeat either one.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"JERARQUIA"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CUENTA_CON"} });
			Indexes.Add(new ModelIndex("PK_GJA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GJA40"} });
		}
	}
}
