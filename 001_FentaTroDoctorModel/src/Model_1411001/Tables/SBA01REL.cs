/*
 * Describes the SBA01REL table through its constructor, which adds five column descriptors and
 * three index descriptors to the collections inherited from ModelTable.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA01REL : ModelTable
    {
        public SBA01REL()
            : base("SBA01REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION is nullable and has only the non-unique IX_0, so many rows may share a
            // value or leave it empty.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "IDRELATION" } });
            // DESCRIP is non-nullable and uniquely indexed, so every row needs a description and
            // no two rows may share one.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_SBA01REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_SBA01REL" } });
        }
    }
}
