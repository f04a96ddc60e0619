/*
 * Describes a three-column table keyed by a uniqueidentifier (type 36, 16 bytes) in a clustered
 * primary key, and every column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {
            Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // This index is non-unique, so many rows may share a table name and even a timestamp.
            // Because NOMBRETABLA leads the key, entries are ordered by date within each name.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRETABLA", "FECHAMODIFICACION" } });
            Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "GUID_CAMBIO_EN_TABLA" } });
        }
    }
}
