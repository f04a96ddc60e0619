/*
 * Defines AXOPENINDEX, a table of nullable TABLA and CAMPO text values keyed by ID_AXOPENINDEX,
 * with no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class AXOPENINDEX: ModelTable
	{
		public AXOPENINDEX(): base("AXOPENINDEX")
		{
			// Sets ExcludedTable, which no other table shown here sets.
			ExcludedTable=true;
			Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AXOPENINDEX") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_AXOPENINDEX") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AXOPENINDEX" } });
		}
	}
}
