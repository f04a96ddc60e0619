/*
 * Builds the schema description of IVA35: the table name goes to the base constructor, and five
 * columns plus three indexes are added to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA35 : ModelTable
    {
        public IVA35() : base("IVA35")
		{
			Columns.Add(new ModelColumn("CONC_COMPR"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_T"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// CONC_COMPR is non-nullable and uniquely indexed, so no two rows may share it, while
			// N_T and PERCEPCION are optional and only N_T is indexed, without uniqueness.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CONC_COMPR"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_T"}});
			Indexes.Add(new ModelIndex("PK_IVA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA35"}});
		}
	}
}
