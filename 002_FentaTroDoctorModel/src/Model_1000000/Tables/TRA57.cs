/*
 * Describes table TRA57. It maps a required two-character COD_AGRUP to an optional DESCRIPC, with
 * a filler and the ID_TRA57 primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA57 : ModelTable
    {
        public TRA57() : base("TRA57")
        {
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_AGRUP is unique, so each code names exactly one row. DESCRIPC is indexed without
            // uniqueness, so rows may share a description or have none.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_AGRUP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA57" } });
        }
    }
}
