/*
 * Describes the DGIACT table keyed by ID_DGIACT, with optional CODIGO, DESC and FILLER columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class DGIACT : ModelTable
	{
		public DGIACT()
			: base("DGIACT")
		{
		 
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGIACT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 
			// Unlike CODIGO in DGI02, CODIGO here is nullable and its IX_0 index is not unique, so
			// several rows may share a code or have none.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"CODIGO"}
			});
			Indexes.Add(new ModelIndex("PK_DGIACT")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_DGIACT"}
			});
		}
	}
}
