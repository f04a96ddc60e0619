/*
 * Defines the GVA111_DSYNC table with the same four columns and index layout as GVA10_DSYNC. It
 * has a required DATE and ID, a nullable ISDELETE and STATE, and one non-unique index on ISDELETE
 * and then DATE, with no primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA111_DSYNC : ModelTable
	{		
		public GVA111_DSYNC() : base("GVA111_DSYNC")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			
			Indexes.Add(new ModelIndex("IX_GVA111_DSYNC") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "ISDELETE","DATE" }
			});
		}
	}
}
