/*
 * Defines the DISMINUCION_GCIA table: rows keyed by ID_DISMINUCION_GCIA with a DESDE_NETA and
 * HASTA_NETA pair, a PORC_APLICA value and a PER_DISMINUCION date. A unique index permits only one
 * DESDE_NETA per period.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DISMINUCION_GCIA : ModelTable
	{
		public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
		{
			//Columns
			Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// HASTA_NETA is nullable while DESDE_NETA is required, and HASTA_NETA is not part of
			// any index.
			Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});

			//Indexes
			Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_DISMINUCION", "DESDE_NETA" } });
			// DISMINUCION_GCIA_UK just above is unique on PER_DISMINUCION plus DESDE_NETA, so a
			// period cannot have two rows starting at the same DESDE_NETA.
			Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DISMINUCION_GCIA" } });

		}
	}
}
