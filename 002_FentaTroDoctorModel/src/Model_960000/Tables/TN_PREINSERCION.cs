/*
 * Describes TN_PREINSERCION with the same column and index layout as TN_PREEXPORTACION, differing
 * only in names.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TN_PREINSERCION : ModelTable
	{
		public TN_PREINSERCION() : base("TN_PREINSERCION")
		{
			// ID_TAREA is both the sole required column and the sole key column.
			Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TN_PREINSERCION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORDEN"}});
			Indexes.Add(new ModelIndex("PK_TN_PREINSERCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
		}
	}
}
