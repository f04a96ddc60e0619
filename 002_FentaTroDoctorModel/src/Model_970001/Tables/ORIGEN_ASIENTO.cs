/*
 * Describes ORIGEN_ASIENTO as a one-column table: its single column, of length 20, is also its
 * primary key, with no separate id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ORIGEN_ASIENTO : ModelTable
	{
		public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO")
		{
			Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){SystemTypeId = 167, MaxLength = 20});

			Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ORIGEN_ASIENTO" }});
			
		}
	}
}
