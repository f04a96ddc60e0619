/*
 * Declares an eight-column table whose rows are identified by ID_IVA42 and, through a second
 * unique index, by N_INTERNO together with ORDEN_ASIE. No foreign keys are added.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;
	
	public  class IVA42 : ModelTable
	{
		public IVA42() : base("IVA42")
		{
			this.Columns.Add(new ModelColumn("CONC_CTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_INTERNO is required here, unlike the column of the same name in IVA44, where it is
			// nullable.
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Because IX_0 is unique, each N_INTERNO and ORDEN_ASIE pair may appear on at most one
			// row. For example, a second row that repeats both values breaks the declared
			// uniqueness, while a row with the same N_INTERNO and a different ORDEN_ASIE does not.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "ORDEN_ASIE" } });
			this.Indexes.Add(new ModelIndex("PK_IVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA42" } });
		}
	}
}
#pragma warning restore 1591
