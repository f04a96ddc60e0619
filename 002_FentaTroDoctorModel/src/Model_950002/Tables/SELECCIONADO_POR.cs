/*
 * Defines SELECCIONADO_POR as a single non-nullable column of length 30 that is also the whole
 * primary key, so every row is just one distinct value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// SELECCIONADO_POR - SELECCIONADO_POR
    public class SELECCIONADO_POR : ModelTable
    {
		public SELECCIONADO_POR() : base("SELECCIONADO_POR")
		{
			// Columns.
			Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			
			// Indexes
			Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR")       { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "SELECCIONADO_POR" } });

		}
	}
	
}
