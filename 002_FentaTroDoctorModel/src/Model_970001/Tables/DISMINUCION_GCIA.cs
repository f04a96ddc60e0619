/*
 * Describes table DISMINUCION_GCIA: the constructor adds five columns, a unique key on period plus
 * lower bound, and the primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DISMINUCION_GCIA : ModelTable
	{	
		public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
		{
			Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			// HASTA_NETA may be null while DESDE_NETA may not, so a row can have a lower bound
			// without an upper one.
			Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId=60, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("PER_DISMINUCION"){SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("PORC_APLICA"){SystemTypeId=60, MaxLength=8, IsNullable=true});

			// A period may hold several rows as long as their DESDE_NETA values differ; two rows
			// for one PER_DISMINUCION both starting at 0 would break this key.
			Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK"){ Columns = new List<string> { "PER_DISMINUCION","DESDE_NETA"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA"){ Columns = new List<string> { "ID_DISMINUCION_GCIA"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}
