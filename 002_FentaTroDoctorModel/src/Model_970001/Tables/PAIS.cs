/*
 * Gives the model the PAIS table as four columns, a primary key on ID_PAIS and a second unique
 * index on the PAIS text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class PAIS : ModelTable
	{
		public PAIS() : base("PAIS")
		{
			Columns.Add(new ModelColumn("COD_AREA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DGI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PAIS"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 25});

			// Two rows cannot share the same PAIS value, even though ID_PAIS alone is the primary
			// key.
			Indexes.Add(new ModelIndex("PAIS_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PAIS" }});
			Indexes.Add(new ModelIndex("PK_PAIS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAIS" }});
			
		}
	}
}
