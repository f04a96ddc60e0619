/*
 * Declares table SUA20 as data. The constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes collections with column and index descriptors. Columns are added
 * in alphabetical name order. Each index names its columns by those same strings, so renaming a
 * column means editing both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA20 : ModelTable
    {
        public SUA20() : base("SUA20")
        {
            this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA20 is the sole column of the primary key PK_SUA20. It is non-nullable, as
            // every primary-key column in these tables is.
            this.Columns.Add(new ModelColumn("ID_SUA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORT2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORT3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORT4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORT5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUM_LEG is non-nullable here, and IX_0 below declares it unique on its own, so the
            // table allows at most one row per NUM_LEG value.
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("PK_SUA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA20" } });
        }
    }
}
