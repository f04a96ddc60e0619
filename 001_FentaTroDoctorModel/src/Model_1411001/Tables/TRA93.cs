/*
 * Declares one table's schema after naming it through the base. ID, NRO_DESP and NRO_RENGL are all
 * required and together unique, alongside the ID_TRA93 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA93 : ModelTable
    {
        public TRA93() : base("TRA93")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The same NRO_DESP and NRO_RENGL may repeat under different ID values, but the full
            // triple may not repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DESP", "NRO_RENGL", "ID" } });
            // IX_1 has the same three columns as IX_0 with ID moved to the front. The uniqueness
            // rule it enforces is unchanged.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID", "NRO_DESP", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_TRA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA93" } });
        }
    }
}
