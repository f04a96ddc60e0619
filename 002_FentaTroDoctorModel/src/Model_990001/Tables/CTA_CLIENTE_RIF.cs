/*
 * Declares the CTA_CLIENTE_RIF table. Its CODE, IDFOLDER and IDRELATION columns are all nullable
 * and are indexed both alone and together; only ID_CTA_CLIENTE_RIF is required.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CLIENTE_RIF : ModelTable
	{
		public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// IX_0 covers the first two columns of IX_3 in the same order, and IX_1 and IX_2 index
			// IDFOLDER and IDRELATION alone. None of these three indexes is unique.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"CODE","IDRELATION"})});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"IDFOLDER"})});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"IDRELATION"})});
			// IX_3 is the only unique secondary index, so the triple CODE, IDRELATION, IDFOLDER
			// identifies a row. The same CODE and IDRELATION may repeat under different IDFOLDER
			// values.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"CODE","IDRELATION","IDFOLDER"})});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CLIENTE_RIF"})});
		}
	}
}
