/*
 * Builds the schema description of IVA41, naming the table through the base constructor and
 * filling the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA41 : ModelTable
    {
        public IVA41() : base("IVA41")
		{
			Columns.Add(new ModelColumn("COD_ACT_IV"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ACT_ST"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// COD_ACT_ST is required and unique, so it picks out one row; COD_ACT_IV is nullable
			// and its index allows duplicates, so many rows may share one value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ACT_ST"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ACT_IV"}});
			Indexes.Add(new ModelIndex("PK_IVA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA41"}});
		}
	}
}
