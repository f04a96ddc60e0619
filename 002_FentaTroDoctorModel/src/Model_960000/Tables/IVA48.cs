/*
 * Builds the schema description of IVA48, naming the table through the base constructor and adding
 * its columns and indexes to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA48 : ModelTable
    {
        public IVA48() : base("IVA48")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_T_BASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("N_T_PERCEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// IX_0 and IX_1 both cover N_T_PERCEP and N_T_BASE, only in opposite order, so either
			// one alone already forbids a repeated pair; both columns are required.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_T_PERCEP","N_T_BASE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_T_BASE","N_T_PERCEP"}});
			Indexes.Add(new ModelIndex("PK_IVA48"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA48"}});
		}
	}
}
