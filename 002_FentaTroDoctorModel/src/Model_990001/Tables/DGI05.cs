/*
 * Describes the DGI05 table keyed by ID_DGI05, which maps each unique, required PROVINCIA value to
 * an optional COD_ANSES of MaxLength 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class DGI05 : ModelTable
	{
		public DGI05()
			: base("DGI05")
		{
		 
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
		 
			// Uniqueness rests on PROVINCIA alone; COD_ANSES is neither indexed nor unique, so it
			// may repeat or be null.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"PROVINCIA"}
			});
			Indexes.Add(new ModelIndex("PK_DGI05")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_DGI05"}
			});
		}
	}
}
