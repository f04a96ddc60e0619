/*
 * Builds the definition of a table named CTA_ARTICULO_RIF with five columns, four secondary
 * indexes and a primary key on ID_CTA_ARTICULO_RIF; it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class CTA_ARTICULO_RIF : ModelTable
	{
		public CTA_ARTICULO_RIF() : base("CTA_ARTICULO_RIF")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// IX_0 repeats the first two columns of IX_3 without uniqueness, and IX_2 covers
			// IDRELATION alone.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODE", "IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDRELATION"}});
			// IX_3 is the only unique index besides the primary key, and it spans CODE, IDRELATION
			// and IDFOLDER even though all three columns are nullable.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODE", "IDRELATION", "IDFOLDER"}});
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA_ARTICULO_RIF"}});
		}
	}

}
