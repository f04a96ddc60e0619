/*
 * Defines table SUA52 with five columns, keyed by the surrogate ID_SUA52. It is kept unique on
 * COD_CONTRA, the only other non-nullable column.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA52 : ModelTable
	{
		public SUA52() : base("SUA52")
		{
			this.Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CONTR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// REBAJA_PRO uses type id 52 with MaxLength 2 and may be null.
			this.Columns.Add(new ModelColumn("REBAJA_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// IX_0 refers to COD_CONTRA by name, so the string must match the column added above.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CONTRA" } });
			// DESC_CONTR, with MaxLength 40, is indexed without uniqueness, so duplicate
			// descriptions are allowed.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CONTR" } });
			this.Indexes.Add(new ModelIndex("PK_SUA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA52" } });
		}
	}
}
