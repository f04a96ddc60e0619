/*
 * Builds the schema description of IVA38, naming the table through the base constructor and adding
 * its columns and indexes to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA38 : ModelTable
    {
        public IVA38() : base("IVA38")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PROV_CPRA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PROV_IVA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			// PROV_CPRA is required and unique, so each value belongs to one row; PROV_IVA is
			// nullable and indexed without uniqueness, so one PROV_IVA value can appear in many
			// rows.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROV_CPRA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROV_IVA"}});
			Indexes.Add(new ModelIndex("PK_IVA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA38"}});
		}
	}
}
