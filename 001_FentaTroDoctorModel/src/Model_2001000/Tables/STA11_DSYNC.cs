/*
 * Describes the STA11_DSYNC table: the constructor passes the name to ModelTable, sets
 * CopiarEmpresaBorrar, then fills the inherited Columns and Indexes lists with four columns and
 * one index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Summary description for STA11_DSYNC
	/// </summary>
	public class STA11_DSYNC : ModelTable
	{
		public STA11_DSYNC() : base("STA11_DSYNC")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("DATE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ISDELETE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("STATE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// No primary key is declared; this non-unique index over ISDELETE then DATE is the
			// only index.
			Indexes.Add(new ModelIndex("IX_STA11_DSYNC"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ISDELETE", "DATE"}});
		}
	}
}
