/*
 * Describes TN_PREEXPORTACION for the ModelTable layer. The base constructor records the name,
 * then three columns and two indexes are added.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TN_PREEXPORTACION : ModelTable
	{
		public TN_PREEXPORTACION() : base("TN_PREEXPORTACION")
		{
			Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TN_PREEXPORTACION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORDEN"}});
			// Keying on ID_TAREA alone allows one row per ID_TAREA, while ORDEN, which is nullable
			// and indexed by IX_0, may repeat.
			Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
		}
	}
}
