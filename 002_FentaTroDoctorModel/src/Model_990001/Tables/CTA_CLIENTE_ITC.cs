/*
 * Declares the CTA_CLIENTE_ITC table with five columns, a primary key on ID_CTA_CLIENTE_ITC and no
 * foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CLIENTE_ITC : ModelTable
	{
		public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// IX_0 and IX_1 cover the same two columns in opposite order. Both are unique, so each
			// IDFOLDER and CODE pair occurs at most once. The order within each list decides which
			// column leads that index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"IDFOLDER","CODE"})});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"CODE","IDFOLDER"})});
			// IX_2 indexes the leading column of IX_0 on its own and is non-unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"IDFOLDER"})});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"CODEA"})});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CLIENTE_ITC"})});
		}
	}
}
