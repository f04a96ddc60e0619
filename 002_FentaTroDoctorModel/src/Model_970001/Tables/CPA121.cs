/*
 * Declares the CPA121 table, which holds DESCRIP and DESC_ADICI values attached to an N_ORDEN_CO
 * and, optionally, an N_RENGL_OC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA121 : ModelTable
	{
		public CPA121()
			            : base("CPA121")
		{
			this.Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// Unlike in CPA118 and CPA119, N_RENGL_OC is nullable here, so a row can refer to an
			// N_ORDEN_CO without naming a line.
			this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// IX_0 is non-unique, so several rows may share the same N_ORDEN_CO and N_RENGL_OC
			// values.
			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA121") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA121" }
			});
		}
	}
}
