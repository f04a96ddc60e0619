/*
 * Declares the CPA120 table of numbered TEXTO rows, each up to length 50, attached to an
 * N_ORDEN_CO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA120 : ModelTable
	{
		public CPA120()
			            : base("CPA120")
		{
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// RENG_TEXTO numbers the rows within one N_ORDEN_CO, and IX_0 makes each number unique
			// there. For example, RENG_TEXTO 1, 2 and 3 under one N_ORDEN_CO give three rows, and
			// a second row with 2 is rejected.
			this.Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "N_ORDEN_CO", "RENG_TEXTO" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA120") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA120" }
			});
		}
	}
}
