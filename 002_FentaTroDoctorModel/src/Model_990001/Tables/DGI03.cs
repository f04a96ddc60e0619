/*
 * Describes the DGI03 table of seven columns keyed by ID_DGI03. NRO_LOCALI is a unique, required
 * code, and COD_ZONA, ZONA, PROVINCIA and POR_REDUC are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class DGI03 : ModelTable
	{
		public DGI03()
			: base("DGI03")
		{
		 
			Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LOCALI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// POR_REDUC is the only column here with type id 106, and its MaxLength of 13 is kept
			// as given.
			Columns.Add(new ModelColumn("POR_REDUC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
		 
			// IX_0 is not unique: several rows may share one COD_ZONA, and because the column is
			// nullable, rows without a COD_ZONA are also allowed.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"COD_ZONA"}
			});
			// Unlike COD_ZONA, each NRO_LOCALI value may appear only once.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"NRO_LOCALI"}
			});
			Indexes.Add(new ModelIndex("PK_DGI03")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_DGI03"}
			});
		}
	}
}
