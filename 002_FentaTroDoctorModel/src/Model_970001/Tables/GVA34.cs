/*
 * Describes table GVA34 with seven columns and three indexes, added to the inherited collections
 * when the object is built.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA34: ModelTable
	{
		public GVA34() : base("GVA34")
		{
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PEDI_AUTO and PERMITE_IM are the only columns here with type id 104, each of length
			// 1 and nullable.
			Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERMITE_IM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

			// The unique key starts with the non-nullable TIPO and adds the nullable COD_CLASIF,
			// so the same COD_CLASIF may appear once per TIPO value; IX_1 on DESCRIPCIO is not
			// unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TIPO", "COD_CLASIF"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIPCIO"} });
			Indexes.Add(new ModelIndex("PK_GVA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA34"} });
		}
	}
}
