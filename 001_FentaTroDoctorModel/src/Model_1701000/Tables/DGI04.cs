/*
 * Describes the DGI04 table, keyed by ID_DGI04 and also by the required, unique NACIONALID, with
 * an optional COD_ANSES beside it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DGI04 : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DGI04() : base("DGI04")
		{
			// COD_ANSES has length three here but length two in DGI05, and neither table indexes
			// it.
			Columns.Add(new ModelColumn("COD_ANSES")							{ SystemTypeId = 167, MaxLength =     3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength =    20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DGI04")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("NACIONALID")							{ SystemTypeId = 167, MaxLength =    10, IsNullable = false });

			// NACIONALID is unique, so each value appears in at most one row.
			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NACIONALID" } });
			Indexes.Add(new ModelIndex("PK_DGI04") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI04" } });
		}
	}
}
