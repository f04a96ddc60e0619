/*
 * Records the GASTO_FIJO table as three columns, a non-unique index on the description and a
 * primary key on ID_GASTO_FIJO, with no foreign keys of its own. GASTO_FIJO_CUPON and
 * GASTO_FIJO_RESUMEN point at it through ID_GASTO_FIJO.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GASTO_FIJO : ModelTable
	{
		public GASTO_FIJO() : base("GASTO_FIJO")
		{
			Columns.Add(new ModelColumn("DESC_GASTO_FIJO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			// Not unique, so two rows may share one DESC_GASTO_FIJO value.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESC_GASTO_FIJO",
				},
			});
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GASTO_FIJO",
				},
			});
			

		}
	}

}
#pragma warning restore 1591
