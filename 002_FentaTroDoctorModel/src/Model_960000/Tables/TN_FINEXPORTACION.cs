/*
 * Describes TN_FINEXPORTACION to the ModelTable layer as three columns keyed on ID_TAREA, plus a
 * secondary index on ORDEN. Each ID_TAREA has at most one row.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TN_FINEXPORTACION : ModelTable
	{
		public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
		{
			Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TN_FINEXPORTACION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});

			// IX_0 is non-unique and ORDEN is nullable, so several rows may share an ORDEN value
			// or have none.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORDEN"}});
			Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
		}
	}
}
