/*
 * Declares table GVA111 with five columns and two indexes, passing the name to ModelTable and
 * adding to the inherited Columns and Indexes collections. IX_0 allows one row per COD_CLIENT and
 * NRO_RENGL pair, so each COD_CLIENT value holds at most one TEXTO per NRO_RENGL value, with TEXTO
 * up to MaxLength 200.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA111 : ModelTable
    {
        public GVA111() : base("GVA111")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_GVA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA111" } });
        }
    }
}
