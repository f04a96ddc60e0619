/*
 * Describes table TRA72 with five columns and three indexes set in the constructor, following the
 * pattern of TRA67 with an added DESDE column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA72 : ModelTable
    {
        public TRA72() : base("TRA72")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // ESTADO_ENT is non-nullable and unique, giving at most one row per value, while COLOR
            // is nullable and indexed without uniqueness, so several rows may share a COLOR.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_ENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COLOR" } });
            Indexes.Add(new ModelIndex("PK_TRA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA72" } });

        }
    }
}
