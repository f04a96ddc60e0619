/*
 * Describes the DGI08 table: a required, unique COD_INCAP code with an optional description of
 * length sixty, alongside the ID_DGI08 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DGI08 : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DGI08() : base("DGI08")
		{
			// Unlike the code columns of DGI06 and DGI07, COD_INCAP has type id 167, with
			// MaxLength 2.
			Columns.Add(new ModelColumn("COD_INCAP")							{ SystemTypeId = 167, MaxLength =     2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_INCAP")							{ SystemTypeId = 167, MaxLength =    60, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength =    20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DGI08")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INCAP" } });
			Indexes.Add(new ModelIndex("PK_DGI08") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI08" } });
		}
	}
}
