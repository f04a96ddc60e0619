/*
 * Declares a six-column table with a required ID_IVA43 primary key, optional remaining columns and
 * one non-unique index over MOD_ING_CO and ORDEN_ASIE. No foreign keys are added.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;
	
	public  class IVA43 : ModelTable
	{
		public IVA43() : base("IVA43")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 is not unique, so several rows, for example ones with different COD_COSTO or
			// PORCENTAJE values, may share one MOD_ING_CO and ORDEN_ASIE pair.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOD_ING_CO", "ORDEN_ASIE" } });
			this.Indexes.Add(new ModelIndex("PK_IVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA43" } });
		}
	}
}
#pragma warning restore 1591
