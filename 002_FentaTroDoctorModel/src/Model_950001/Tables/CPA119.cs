/*
 * Describes the CPA119 table of received quantities for an order line. Each row is identified by
 * N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC together.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA119 : ModelTable 
	{

		public CPA119() : base("CPA119")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			// FEC_RECEPC is non-nullable because it is the third column of the unique IX_0.
			Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId =  61, MaxLength = 8 , IsNullable =  false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CPA119") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			// One order line may have several rows, one for each distinct FEC_RECEPC. A second row
			// for the same line and the same date is not allowed.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
			Indexes.Add(new ModelIndex("PK_CPA119") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA119" } });
		}
	}
}
