/*
 * Defines the CPA01REL table. The constructor names it through the base class, then registers five
 * columns, a non-unique index on IDRELATION, a unique index on DESCRIP and the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA01REL : ModelTable
    {
        public CPA01REL()
            : base("CPA01REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA01REL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDRELATION uses type id 62 with length 8, the same as IDRELATION in CPA01RIF, and
            // may be null.
            Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SHOW") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"IDRELATION"}});
            // DESCRIP is required and unique, so no two rows share a description.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_CPA01REL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA01REL"}});
        }
    }
}
