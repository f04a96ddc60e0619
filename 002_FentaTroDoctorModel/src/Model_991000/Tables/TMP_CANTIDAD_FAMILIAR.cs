/*
 * Defines the TMP_CANTIDAD_FAMILIAR table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with seventeen column
 * descriptions and one primary-key index. No other logic runs, and each new instance builds its
 * own lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TMP_CANTIDAD_FAMILIAR : ModelTable
	{
		public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
		{
			// The fourteen FAMILIAR columns share type id 48, length 1 and nullability. They are
			// listed in plain string order, not numeric order: FAMILIAR10 through FAMILIAR14 come
			// right after FAMILIAR1, and FAMILIAR2 follows FAMILIAR14.
			Columns.Add(new ModelColumn("FAMILIAR1"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR10"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR11"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR12"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR13"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR14"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR2"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR3"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR4"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR5"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR6"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR7"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR8"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR9"){SystemTypeId = 48,MaxLength = 1, IsNullable = true });
			// ID_LEGAJO is the only column marked not nullable, which fits its role as the sole
			// primary-key column below.
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PER_FAMILIARES"){SystemTypeId = 61,MaxLength = 8, IsNullable = true });

			// This is a unique, single-column primary key, so the table holds at most one row per
			// ID_LEGAJO value.
			Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
		}
	}
}
