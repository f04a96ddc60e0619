/*
 * Describes the PLAN_TARJETA table. The constructor declares six columns and three indexes and no
 * foreign keys, so these plans stand alone rather than under a parent row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PLAN_TARJETA : ModelTable
	{
		public PLAN_TARJETA() : base("PLAN_TARJETA")
		{
			Columns.Add(new ModelColumn("COD_PLAN_TARJETA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_PLAN_TARJETA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// HABILITADO is a SystemTypeId 175 column with MaxLength 1 and may be null.
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// COD_PLAN_TARJETA is unique across the whole table, unlike COD_PLAN_OS, which is
			// unique only within one obra social. IX_1 on the description allows repeated values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PLAN_TARJETA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_PLAN_TARJETA"}});
			Indexes.Add(new ModelIndex("PK_PLAN_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PLAN_TARJETA"}});
		}
	}
}
