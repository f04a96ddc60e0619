/*
 * Builds the schema description of IVA32 by naming the table through the base constructor and
 * adding its columns and indexes to the inherited collections; index entries name columns by
 * string, so they must match the names given to ModelColumn.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA32 : ModelTable
    {
        public IVA32() : base("IVA32")
		{
			Columns.Add(new ModelColumn("COMP_RET_I"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FLAG_IB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// Uniqueness covers the three columns together: rows with T_COMP_VTA, T_COMP_IVA and
			// LETRA_COMP of FAC, F01, A and FAC, F01, B may coexist, but a second FAC, F01, A may
			// not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_VTA","T_COMP_IVA","LETRA_COMP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_IVA"}});
			Indexes.Add(new ModelIndex("PK_IVA32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA32"}});
		}
	}
}
