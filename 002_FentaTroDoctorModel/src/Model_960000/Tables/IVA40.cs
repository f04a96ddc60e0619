/*
 * Builds the schema description of IVA40 by naming the table through the base constructor and
 * adding its columns and two indexes to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA40 : ModelTable
    {
        public IVA40() : base("IVA40")
		{
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// Uniqueness is over the N_INTERNO and N_T pair, so one N_INTERNO may appear in
			// several rows as long as each has a different N_T.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO","N_T"}});
			Indexes.Add(new ModelIndex("PK_IVA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA40"}});
		}
	}
}
