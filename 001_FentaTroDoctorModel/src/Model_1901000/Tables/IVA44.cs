/*
 * Declares a six-column table keyed by ID_IVA44, with an index over N_INTERNO and ORDEN_ASIE. It
 * shares that pair with IVA42 but neither requires the columns nor makes the index unique.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;
	
	public  class IVA44 : ModelTable
	{
		public IVA44() : base("IVA44")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Because IX_0 is non-unique, many rows may repeat one N_INTERNO and ORDEN_ASIE pair,
			// for instance with different COD_COSTO or IMPORTE values.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "ORDEN_ASIE" } });
			this.Indexes.Add(new ModelIndex("PK_IVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA44" } });
		}
	}
}
#pragma warning restore 1591
