/*
 * Describes ORIGEN_BIEN as a one-column table keyed by that column itself, of length 15, so each
 * value may appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ORIGEN_BIEN : ModelTable
	{
		public ORIGEN_BIEN() : base("ORIGEN_BIEN")
		{
			Columns.Add(new ModelColumn("ORIGEN_BIEN"){SystemTypeId = 167, MaxLength = 15});

			Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ORIGEN_BIEN" }});
			
		}
	}
}
