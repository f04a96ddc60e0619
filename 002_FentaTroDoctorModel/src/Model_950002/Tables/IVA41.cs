/*
 * Describes table IVA41 with four columns and three indexes on the base ModelTable, pairing a
 * required COD_ACT_ST value with an optional COD_ACT_IV value.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA41 : ModelTable
    {
        public IVA41()
            : base("IVA41")
        {
            this.Columns.Add(new ModelColumn("COD_ACT_IV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACT_ST") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_ACT_ST is unique, so each value maps to at most one row, whereas the IX_1 index
            // on COD_ACT_IV is not unique and several COD_ACT_ST values may share one COD_ACT_IV.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ACT_ST" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ACT_IV" } });
            this.Indexes.Add(new ModelIndex("PK_IVA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA41" } });
        }
    }
}
