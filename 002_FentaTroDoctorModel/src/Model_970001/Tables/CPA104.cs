/*
 * Builds the CPA104 table schema: six columns, a unique IX_0 on COD_PER alone, and the primary key
 * PK_CPA104 on ID_CPA104.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class CPA104 : ModelTable {
        public CPA104() : base("CPA104") {
            // ANUL_DTE and PROC_DTE are the only columns here with SystemTypeId 104; both have
            // MaxLength 1 and are nullable.
            Columns.Add(new ModelColumn("ANUL_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROC_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // With COD_PER as its only column, IX_0 lets each COD_PER value appear in at most one
            // row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PER" } });
            Indexes.Add(new ModelIndex("PK_CPA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CPA104" } });
        }
    }
}
