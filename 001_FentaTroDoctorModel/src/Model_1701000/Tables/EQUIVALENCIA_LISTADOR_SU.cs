/*
 * Describes the EQUIVALENCIA_LISTADOR_SU table with a code, a description and a numeric ID column,
 * and passes the table name to the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class EQUIVALENCIA_LISTADOR_SU : ModelTable
	{
		public EQUIVALENCIA_LISTADOR_SU() : base("EQUIVALENCIA_LISTADOR_SU")
		{
#pragma warning disable IDE1006 // Naming Styles
			Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The code column gets its own unique non-primary index, so it stays unique even
			// though the primary key is on ID_EQUIVALENCIA_LISTADOR_SU.
			Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_EQUIVALENCIA_LISTADOR_SU" } });
			Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EQUIVALENCIA_LISTADOR_SU" } });

#pragma warning restore IDE1006 // Naming Styles
		}
	}
}
