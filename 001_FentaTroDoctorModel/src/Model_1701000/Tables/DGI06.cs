/*
 * Describes the DGI06 table: a required, unique COD_SITUAC code with an optional description,
 * alongside the ID_DGI06 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DGI06 : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DGI06() : base("DGI06")
		{
			// COD_SITUAC uses type id 52, the same as COD_CONDIC in DGI07 and COD_ACT in DGI01,
			// while COD_INCAP in DGI08 uses 167.
			Columns.Add(new ModelColumn("COD_SITUAC")							{ SystemTypeId =  52, MaxLength =     2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_SITUA")							{ SystemTypeId = 167, MaxLength =    40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength =    20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DGI06")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });

			// This index rejects a repeated COD_SITUAC value.
			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SITUAC" } });
			Indexes.Add(new ModelIndex("PK_DGI06") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI06" } });
		}
	}
}
