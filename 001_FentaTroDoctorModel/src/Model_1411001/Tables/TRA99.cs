/*
 * Declares a table schema with the same columns, types, bounds and indexes as TRA98. It differs
 * only in the table name and the ID_TRA99 key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA99 : ModelTable
    {
        public TRA99() : base("TRA99")
        {
            // COLOR uses type id 62 with MaxLength 8 and is optional, as in TRA98.
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each HASTA value may occur once, so a second row with the same HASTA is rejected
            // even if its DESCRIPCIO differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA" } });
            // IX_1 adds no uniqueness rule, so repeated DESCRIPCIO values are accepted.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA99" } });
        }
    }
}
