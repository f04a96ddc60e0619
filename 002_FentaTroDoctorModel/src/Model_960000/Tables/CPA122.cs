/*
 * Describes table CPA122 through the inherited Columns and Indexes lists. Every column except
 * CANTIDAD and FILLER is required. Apart from ID_CPA122, the required columns form two unique
 * indexes over the same set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA122 : ModelTable
    {
        public CPA122() : base("CPA122")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_OC has the same type id and length as N_ORDEN_CO in CPA117, and TAL_SOLIC,
            // NRO_SOLIC and NRO_RENGL match their definitions in CPA116.
            Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 list the same five columns in a different order, so together they
            // impose a single uniqueness rule. IX_1 only changes which columns lead, NRO_OC and
            // RENGLON_OC instead of TAL_SOLIC.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = 
                new List<string> { "ID_CPA122" } });
        }
    }
}
