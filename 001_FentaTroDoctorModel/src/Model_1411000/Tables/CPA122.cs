/*
 * Describes the CPA122 table. The constructor names it through the ModelTable base and adds ten
 * columns and four indexes. Each row pairs a line identified by TAL_SOLIC, NRO_SOLIC and NRO_RENGL
 * with a line identified by NRO_OC and RENGLON_OC, and all five of these columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class CPA122 : ModelTable {
        public CPA122() : base("CPA122") {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            // IX_0 and IX_1 are both unique over the same five columns in two orders. They enforce
            // a single uniqueness rule but give lookups a leading column of either TAL_SOLIC or
            // NRO_OC.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IndexType=2, Columns=new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","NRO_OC","RENGLON_OC"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IndexType=2, Columns=new List<string>{"NRO_OC","RENGLON_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} });
            // IX_2 repeats the IX_0 columns with TALONARIO_OC inserted before NRO_OC, and it is
            // not unique. TALONARIO_OC is the only nullable column among its six.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IndexType=2, Columns=new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","TALONARIO_OC","NRO_OC","RENGLON_OC"} });
            Indexes.Add(new ModelIndex("PK_CPA122") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA122"} });
        }
    }
}
