/*
 * Builds the schema description of IVA47, naming the table through the base constructor and
 * filling the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA47 : ModelTable
    {
        public IVA47() : base("IVA47")
		{
			Columns.Add(new ModelColumn("CLAS_CITI"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// N_T is required and CLAS_CITI optional; uniqueness applies to the pair, so one N_T
			// may carry several distinct CLAS_CITI values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_T","CLAS_CITI"}});
			Indexes.Add(new ModelIndex("PK_IVA47"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA47"}});
		}
	}
}
