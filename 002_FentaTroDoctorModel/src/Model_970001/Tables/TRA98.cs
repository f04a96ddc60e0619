/*
 * Describes table TRA98 through five columns and three indexes built in its constructor. HASTA is
 * the required natural key, DESCRIPCIO and COLOR are optional, and ID_TRA98 carries the primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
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
            // HASTA is unique and limited to length 4, so each HASTA value appears once.
            // DESCRIPCIO is indexed without uniqueness, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // The primary key uses ID_TRA98 rather than HASTA.
            Indexes.Add(new ModelIndex("PK_TRA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA98" } });
        }
    }
}
