/*
 * Describes table GVA31 to the model as four column definitions and three index definitions, all
 * added to the inherited Columns and Indexes collections in the constructor, so a new instance is
 * complete once constructed.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA31: ModelTable
	{
		public GVA31() : base("GVA31")
		{
			Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// COD_TEXTO is non-nullable and carries the only unique index apart from the primary
			// key, while IX_1 on DESC_TEXTO allows repeated values.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TEXTO"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESC_TEXTO"} });
			Indexes.Add(new ModelIndex("PK_GVA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA31"} });
		}
	}
}
