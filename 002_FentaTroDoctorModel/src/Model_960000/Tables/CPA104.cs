/*
 * Defines the CPA104 table with six columns and two indexes, added to the inherited Columns and
 * Indexes collections after the table name is passed to the ModelTable base.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class CPA104 : ModelTable {
        public CPA104() : base("CPA104") {
            // ANUL_DTE and PROC_DTE share type id 104, MaxLength 1 and nullability.
            Columns.Add(new ModelColumn("ANUL_DTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PER"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA104"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PROC_DTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_PER alone must be unique, while rows are keyed by ID_CPA104. Both columns are
            // declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_PER"}});
            Indexes.Add(new ModelIndex("PK_CPA104"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA104"}});
        }
    }
}
