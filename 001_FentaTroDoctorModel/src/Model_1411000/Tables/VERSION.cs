/*
 * Describes the VERSION table, whose VERSION column shares the table's name. The constructor adds
 * five columns, a unique index on MODULO plus VERSION, and the primary key on ID_VERSION.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class VERSION: ModelTable
    {
        public VERSION() : base (@"VERSION")
        {
            this.Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_VERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MODULO is required and at most 3 long, while FECHA, FILLER and VERSION may be null.
            this.Columns.Add(new ModelColumn(@"MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"VERSION") { SystemTypeId = 167, MaxLength = 7, IsNullable = true});
            // This index allows one row per module and version pair, so a second row with the same
            // MODULO and VERSION breaks it, even though VERSION itself may be null.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"MODULO", @"VERSION"} });
            this.Indexes.Add(new ModelIndex(@"PK_VERSION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){@"ID_VERSION"} });
        }
    }
}
