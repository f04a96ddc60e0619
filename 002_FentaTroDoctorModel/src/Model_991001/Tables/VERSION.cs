/*
 * Builds the definition of a table that holds a version text per MODULO code, with an optional
 * date and filler. The constructor adds five columns, a unique index on the module and version
 * pair, and a primary key on ID_VERSION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class VERSION : ModelTable
    {
        public VERSION() : base("VERSION")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("VERSION") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // Both the table and one of its columns are named VERSION. This index pairs the
            // required three-character MODULO with the nullable VERSION column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MODULO", "VERSION" } });
            Indexes.Add(new ModelIndex("PK_VERSION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VERSION" } });
        }
    }
}
