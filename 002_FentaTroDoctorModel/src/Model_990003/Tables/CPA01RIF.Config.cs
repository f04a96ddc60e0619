/*
 * Describes the CPA01RIF table for the ModelTable base: five columns and five indexes, with the
 * primary key on ID_CPA01RIF.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public partial class CPA01RIF : ModelTable
	{
		public CPA01RIF():
		base("CPA01RIF")
		{
			Columns.Add(new ModelColumn("CODE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA01RIF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IDRELATION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// IX_0 on (CODE, IDRELATION) is not unique, so that pair may repeat. IX_3 adds
			// IDFOLDER and is unique, so a repeated pair needs a different IDFOLDER each time. All
			// three columns are nullable here, unlike CODE and IDFOLDER in CPA01ITC.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODE", "IDRELATION"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"} });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDRELATION"} });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODE", "IDRELATION", "IDFOLDER"} });
			Indexes.Add(new ModelIndex("PK_CPA01RIF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA01RIF"} });
		}
	}
}
