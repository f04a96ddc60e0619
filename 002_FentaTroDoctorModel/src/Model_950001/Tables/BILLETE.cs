/*
 * Declares BILLETE, a two-column table of ID_BILLETE and a non-nullable IMP_BILLETE amount.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class BILLETE : ModelTable {
		public BILLETE() : base("BILLETE") {
			Columns.Add(new ModelColumn("ID_BILLETE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_BILLETE"){SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// This unique index on IMP_BILLETE, separate from the primary key, limits each amount
			// to a single row.
			Indexes.Add(new ModelIndex("BILLETE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IMP_BILLETE" }});
			Indexes.Add(new ModelIndex("PK_BILLETE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_BILLETE" }});
		}
	}
}
