/*
 * Describes table CPA104 for ModelTable with six columns, a unique index on COD_PER and a primary
 * key on ID_CPA104.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA104 : ModelTable
    {
        public CPA104() : base("CPA104")
        {
            // ANUL_DTE and PROC_DTE both use type id 104 with length 1, and both may be null.
            Columns.Add(new ModelColumn("ANUL_DTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PER"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA104"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PROC_DTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            
            // Apart from the id, only COD_PER is unique, so each COD_PER value can occur in one
            // row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PER"}});
            Indexes.Add(new ModelIndex("PK_CPA104"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA104"}});
        }
    }
}
