/*
 * Describes table TRA67. It assigns an optional COLOR to a required one-character ESTADO, keyed by
 * ID_TRA67.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67() : base("TRA67")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ESTADO is unique, so each state has one row and one COLOR. COLOR is indexed without
            // uniqueness, so several states may share a color or have none.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COLOR" } });
            Indexes.Add(new ModelIndex("PK_TRA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA67" } });
        }
    }
}
