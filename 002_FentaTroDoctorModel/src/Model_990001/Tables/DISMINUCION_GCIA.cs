/*
 * Describes the DISMINUCION_GCIA table keyed by ID_DISMINUCION_GCIA. Each row holds DESDE_NETA and
 * HASTA_NETA values with a PORC_APLICA for a given PER_DISMINUCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class DISMINUCION_GCIA : ModelTable
	{
		public DISMINUCION_GCIA()
			: base("DISMINUCION_GCIA")
		{
		 
			Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// HASTA_NETA and PORC_APLICA may be null, while DESDE_NETA and PER_DISMINUCION are
			// required.
			Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
		 
			// Unique on (PER_DISMINUCION, DESDE_NETA): for a given PER_DISMINUCION, no two rows
			// may start at the same DESDE_NETA.
			Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK")
			{
				IsUnique = true
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"PER_DISMINUCION", "DESDE_NETA"}
			});
			Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_DISMINUCION_GCIA"}
			});
		}
	}
}
