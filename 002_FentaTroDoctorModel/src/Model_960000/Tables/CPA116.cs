/*
 * Describes table CPA116 by filling the inherited Columns and Indexes lists. Every column except
 * CANTIDAD and FILLER is required. Apart from ID_CPA116, the required columns make up both unique
 * secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // TAL_SOLIC, NRO_SOLIC and NRO_RENGL are declared with the same type ids, lengths and
            // nullability in CPA122, CPA123 and CPA124.
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // With this four-column key, one TAL_SOLIC, NRO_SOLIC and NRO_RENGL combination may
            // have several rows as long as FECHA_NEC differs. IX_1 holds the same set with
            // FECHA_NEC first, so it enforces nothing new.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = 
                new List<string> { "ID_CPA116" } });
        }
    }
}
