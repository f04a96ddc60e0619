/*
 * Describes the DGI08 table keyed by ID_DGI08, which pairs a required COD_INCAP with an optional
 * DESC_INCAP of MaxLength 60 and an optional FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class DGI08 : ModelTable
	{
		public DGI08()
			: base("DGI08")
		{
		 
			// COD_INCAP has type id 167, whereas the code columns of DGI01, DGI06 and DGI07 have
			// type id 52.
			Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_INCAP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 
			// COD_INCAP is unique, so each code maps to exactly one ID_DGI08 row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"COD_INCAP"}
			});
			Indexes.Add(new ModelIndex("PK_DGI08")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_DGI08"}
			});
		}
	}
}
