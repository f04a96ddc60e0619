
/*
 * Models the GJA42 table. The constructor names it via ModelTable and adds eleven columns and a
 * primary key index, with no other indexes and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GJA42 : ModelTable
	{
		public GJA42() : base("GJA42")
		{
			Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GJA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LONG_NIV1 to LONG_NIV5 are five separate nullable columns with identical settings,
			// so adding or removing a level means adding or removing a whole column here.
			Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PRIMERA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_GJA42 is the only non-nullable column and the only indexed one, so no rule here
			// stops two rows from holding the same values in every other column.
			Indexes.Add(new ModelIndex("PK_GJA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GJA42"} });
		}
	}
}
