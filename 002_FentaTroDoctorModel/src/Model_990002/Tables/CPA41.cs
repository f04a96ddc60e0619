/*
 * Declares CPA41 with six columns and two indexes. IX_0 makes N_ORDEN_CO and N_RENGL_OC unique
 * together, the same pair that IX_0 covers in CPA36, and N_RENGL_OC is nullable in both.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{		
	public class CPA41 : ModelTable
	{
		public CPA41() : base("CPA41")
		{
			Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// The index column lists use the fully qualified System.Collections.Generic.List
			// because this file has no using directive for that namespace.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ORDEN_CO", "N_RENGL_OC" } });
			Indexes.Add(new ModelIndex("PK_CPA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA41" } });
		}
	}
}
