/*
 * Describes the DGI01 lookup table: five columns, a primary key on ID_DGI01 and a unique index on
 * the required COD_ACT, so each row can be found either by its id or by its code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DGI01 : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DGI01() : base("DGI01")
		{
			Columns.Add(new ModelColumn("APOR_DIF")								{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ACT")								{ SystemTypeId =  52, MaxLength =     2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ACTIV")							{ SystemTypeId = 167, MaxLength =    50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength =    20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DGI01")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });

			// Because COD_ACT is both unique and non-nullable, it works as a second key, and
			// inserting a repeated code fails at this index.
			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACT" } });
			Indexes.Add(new ModelIndex("PK_DGI01") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI01" } });
		}
	}
}
