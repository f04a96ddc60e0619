/*
 * Holds the layout of one table with three columns. ID_TAREA is the unique primary key, so each
 * task has at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TN_FINEXPORTACION : ModelTable
	{
		public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
		{
			Columns.Add(new ModelColumn("ID_TAREA")
				{ SystemTypeId = 36, MaxLength = 16, IsNullable = false });

			Columns.Add(new ModelColumn("ORDEN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("TN_FINEXPORTACION")
				{ SystemTypeId = 167, MaxLength = -1, IsNullable = true });

			// IX_0 is non-unique, with IndexType 2 against the key's 1. Several rows may share an
			// ORDEN value, and ORDEN may also be null.
			Indexes.Add(new ModelIndex("IX_0") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>{ "ORDEN" }
			});

			Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string>{ "ID_TAREA" }
			});
		}
	}
}
