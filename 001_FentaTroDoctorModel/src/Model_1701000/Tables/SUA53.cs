/*
 * Defines table SUA53, whose rows are keyed by the surrogate ID_SUA53 and kept unique on ANIO, MES
 * and DESDENETA. One ANIO and MES pair can therefore hold several rows, told apart by DESDENETA.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA53 : ModelTable
	{
		public SUA53() : base("SUA53")
		{
			this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// DESDENETA, HASTANETA and POR_DISMIN share type id 106 and MaxLength 13, and all
			// three are nullable. Only DESDENETA is part of an index.
			this.Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("POR_DISMIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ANIO", "MES", "DESDENETA" } });
			this.Indexes.Add(new ModelIndex("PK_SUA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA53" } });
		}
	}
}
