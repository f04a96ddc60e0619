/*
 * Describes table GVA32 through five columns and two indexes that its constructor adds to the
 * inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA32: ModelTable
	{
		public GVA32() : base("GVA32")
		{
			Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

			// IX_0 is unique over the pair, so one COD_TEXTO may have several rows that differ by
			// RENG_TEXTO: ("A01", 1) and ("A01", 2) both fit, a second ("A01", 1) does not;
			// RENG_TEXTO is nullable even though it is part of this key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TEXTO", "RENG_TEXTO"} });
			Indexes.Add(new ModelIndex("PK_GVA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA32"} });
		}
	}
}
