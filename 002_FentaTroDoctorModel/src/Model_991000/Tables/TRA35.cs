/*
 * Describes table TRA35 with four columns and three indexes: COD_TARJET is non-nullable and unique
 * through IX_0, DESC_TARJE has a non-unique index, and ID_TRA35 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA35 : ModelTable
	{
		public TRA35() : base("TRA35")
		{
			// COD_TARJET here has the same settings as COD_TARJET in TRA36, SystemTypeId 167 with
			// MaxLength 3 and non-nullable in both.
			Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TARJET" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_TARJE" } });
			Indexes.Add(new ModelIndex("PK_TRA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA35" } });
		}
	}
}
