/*
 * Describes the DGI07 table: a required, unique COD_CONDIC code with an optional DESC_CONDI
 * description, alongside the ID_DGI07 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DGI07 : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DGI07() : base("DGI07")
		{
			Columns.Add(new ModelColumn("COD_CONDIC")							{ SystemTypeId =  52, MaxLength =     2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CONDI")							{ SystemTypeId = 167, MaxLength =    40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength =    20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DGI07")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });

			// Because COD_CONDIC is both required and unique, it can serve as an alternate key to
			// ID_DGI07.
			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONDIC" } });
			Indexes.Add(new ModelIndex("PK_DGI07") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI07" } });
		}
	}
}
