/*
 * Declares the CPA116 table, whose rows are unique by TAL_SOLIC, NRO_SOLIC, NRO_RENGL and
 * FECHA_NEC, through the column and index registrations in its constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA116 : ModelTable
	{
		public CPA116()
			            : base("CPA116")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// FECHA_NEC is non-nullable and belongs to both unique keys below, so one TAL_SOLIC,
			// NRO_SOLIC and NRO_RENGL group may have one row for each distinct FECHA_NEC.
			this.Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// IX_0 and IX_1 cover the same four columns, so they enforce a single uniqueness rule;
			// IX_1 only moves FECHA_NEC to the front. For example, two rows with equal TAL_SOLIC,
			// NRO_SOLIC and NRO_RENGL but FECHA_NEC on two different days are both accepted.
			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" }
			});
			this.Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA116") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA116" }
			});
		}
	}
}
