/*
 * Builds the CPA37 table definition from seven columns, a unique index on N_ORDEN_CO, N_RENGL_OC
 * and FEC_RECEPC, and the primary key on ID_CPA37, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA37: ModelTable
	{
		public CPA37(): base("CPA37")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_RECEPC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA37"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			// FEC_RECEPC is the third key column, so the same N_ORDEN_CO and N_RENGL_OC pair may
			// appear once for each distinct FEC_RECEPC value. Unlike in CPA36, N_RENGL_OC is
			// required here.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
			Indexes.Add(new ModelIndex("PK_CPA37"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA37" } });
		}
	}
}
