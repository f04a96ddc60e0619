/*
 * Describes OBRA_SOCIAL_DGI as a ModelTable. OBRA_SOCIAL refers to this table through its nullable
 * ID_OBRA_SOCIAL_DGI column. The constructor adds the columns, a unique code index and the primary
 * key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class OBRA_SOCIAL_DGI : ModelTable
	{
		public OBRA_SOCIAL_DGI()
			: base("OBRA_SOCIAL_DGI")
		{
			// A required code of length 6. It uses the same type id as the one-character flag
			// columns in the other tables.
			this.Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Makes COD_OBRA_SOCIAL_DGI unique alongside the primary key ID.
			this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_OBRA_SOCIAL_DGI" } });
			this.Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_OBRA_SOCIAL_DGI" } });
		}
	}
}
