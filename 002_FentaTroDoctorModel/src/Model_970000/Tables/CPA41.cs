/*
 * Builds the CPA41 table definition from six columns, a unique index on N_ORDEN_CO with
 * N_RENGL_OC, and the primary key on ID_CPA41.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA41: ModelTable
	{
		public CPA41(): base("CPA41")
		{
			Columns.Add(new ModelColumn("DESC_ADICI"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA41"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			
			// The key pair uses the same column names as IX_0 of CPA36, so CPA41 holds at most one
			// row per N_ORDEN_CO and N_RENGL_OC pair, carrying DESCRIP and DESC_ADICI text for
			// that pair.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "N_ORDEN_CO", "N_RENGL_OC" } });
			Indexes.Add(new ModelIndex("PK_CPA41"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA41" } });
		}
	}
}
