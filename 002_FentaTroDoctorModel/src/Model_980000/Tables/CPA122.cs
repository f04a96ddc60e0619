/*
 * Declares table CPA122. Each row holds a required TAL_SOLIC, NRO_SOLIC, NRO_RENGL, NRO_OC and
 * RENGLON_OC, plus nullable CANTIDAD and CANTIDAD_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA122 : ModelTable
    {
        public CPA122() : base("CPA122")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // NRO_OC has type id 167 and MaxLength 13, like N_ORDEN_CO in CPA117. TAL_SOLIC,
            // NRO_SOLIC and NRO_RENGL match their namesakes in CPA116 in type id and length.
            Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            // IX_0 and IX_1 hold the same five columns in two orders, and each is unique, so a
            // given combination appears once. One TAL_SOLIC, NRO_SOLIC and NRO_RENGL line can
            // still appear against several NRO_OC and RENGLON_OC values, and the reverse.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA122") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_CPA122" } });
        }
    }
}
