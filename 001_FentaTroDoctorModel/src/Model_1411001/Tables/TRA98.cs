/*
 * Declares one table's schema with five columns, of which only HASTA and ID_TRA98 are required. It
 * adds a unique index on HASTA, a non-unique index on DESCRIPCIO and the ID_TRA98 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA98 : ModelTable
    {
        public TRA98() : base("TRA98")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // HASTA is unique on its own, so each value, such as "X1", may appear on one row only.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA" } });
            // IX_1 is not unique, so several rows may share the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA98" } });
        }
    }
}
