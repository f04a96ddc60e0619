/*
 * Describes the CTA_USUARIO table: a required ID_CTA_USUARIO primary key, a required USUARIO of
 * length up to 120 and an optional FILLER of up to 100, with no foreign keys.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO() : base("CTA_USUARIO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // IX_0 makes USUARIO unique apart from the key, so no two rows may share a USUARIO
            // value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO"} });
            Indexes.Add(new ModelIndex("PK_CTA_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_USUARIO"} });
        }
    }
}
#nullable restore
#pragma warning restore 1591
