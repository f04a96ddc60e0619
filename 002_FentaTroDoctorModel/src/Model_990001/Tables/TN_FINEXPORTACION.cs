/*
 * Declares a table with one row per ID_TAREA, holding a TN_FINEXPORTACION text with MaxLength -1
 * and a nullable integer ORDEN. It has the same shape as TN_INSERT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class TN_FINEXPORTACION : ModelTable
	{
		public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
		{
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// IX_0 is a non-unique index on the nullable ORDEN, so several tasks may share the
			// same ORDEN or leave it empty, while the primary key keeps ID_TAREA unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
			Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
		}
	}
}
