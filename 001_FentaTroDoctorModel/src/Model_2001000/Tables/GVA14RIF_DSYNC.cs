/*
 * Describes the GVA14RIF_DSYNC table with the same ID, DATE, ISDELETE and STATE columns as the
 * other _DSYNC tables. It has no key, and its index is non-unique.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Tabla temporal para DataSync
	/// </summary>
	public class GVA14RIF_DSYNC : ModelTable
	{
		/// <summary>
		/// Table GVA14RIF_DSYNC
		/// </summary>
		public GVA14RIF_DSYNC()
			: base("GVA14RIF_DSYNC")
		{
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The index starts with ISDELETE and then DATE, so rows can be filtered by the flag
			// and then ranged by date.
			Indexes.Add(new ModelIndex("IX_GVA14RIF_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ISDELETE","DATE"} });
		}
	}
}
