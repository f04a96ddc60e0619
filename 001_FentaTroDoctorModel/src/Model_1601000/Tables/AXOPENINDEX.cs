/*
 * Describes the AXOPENINDEX table as data: the constructor fills the inherited column and index
 * lists, with ID_AXOPENINDEX as the sole primary-key column.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AXOPENINDEX : ModelTable
	{
		public AXOPENINDEX() : base("AXOPENINDEX") 
		{
			// This is the only table in these files that sets ExcludedTable, yet its columns and
			// key are still listed in full.
			this.ExcludedTable = true;
			this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_AXOPENINDEX") { SystemTypeId = 56, MaxLength = 4});
			this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});

			this.Indexes.Add(new ModelIndex("PK_AXOPENINDEX") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_AXOPENINDEX"}});


		}
	}
}
