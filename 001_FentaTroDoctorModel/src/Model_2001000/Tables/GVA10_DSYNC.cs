/*
 * Defines the GVA10_DSYNC table with a required DATE and ID and a nullable ISDELETE and STATE. Its
 * single non-unique index is ordered by ISDELETE and then DATE. No primary key is declared, so
 * this model does not exclude repeated ID values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA10_DSYNC : ModelTable
	{		
		public GVA10_DSYNC() : base("GVA10_DSYNC")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			
			Indexes.Add(new ModelIndex("IX_GVA10_DSYNC") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "ISDELETE","DATE" }
			});
		}
	}
}
