/*
 * Describes the SUCURSAL_DSYNC table: four columns, of which only DATE and ID are required, plus
 * one non-unique index, with no primary key or foreign key declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class SUCURSAL_DSYNC : ModelTable
	{
		public SUCURSAL_DSYNC() : base("SUCURSAL_DSYNC")
		{
			// Unlike SUCURSAL, this table sets CopiarEmpresaBorrar to true.
			CopiarEmpresaBorrar = true;
			
			Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			
			Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			
			Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			
			Indexes.Add(new ModelIndex("IX_SUCURSAL_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"ISDELETE", "DATE"}});
		}
	}
	
}
