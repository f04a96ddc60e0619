/*
 * Declares the schema of the GVA14_DSYNC table: the constructor passes the name to ModelTable,
 * then fills the inherited Columns and Indexes lists with four columns and one index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA14_DSYNC : ModelTable
	{
		public GVA14_DSYNC()
		  : base("GVA14_DSYNC")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Non-unique, so many rows may share one ISDELETE and DATE pair; ISDELETE is the
			// leading column.
			Indexes.Add(new ModelIndex("IX_GVA14_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ISDELETE", "DATE" } });
		}
	}
}
