/*
 * Describes table CPA122 as a ModelTable whose rows pair one TAL_SOLIC, NRO_SOLIC, NRO_RENGL
 * triple with one NRO_OC, RENGLON_OC pair and carry two quantities, CANTIDAD and CANTIDAD_2. Ten
 * columns, three indexes and a primary key on ID_CPA122 are added; no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA122 : ModelTable
    {
        public CPA122()
            : base("CPA122")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA122"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // All five link columns (NRO_OC, NRO_RENGL, NRO_SOLIC, RENGLON_OC, TAL_SOLIC) are
            // required, and every one appears in the unique indexes IX_0 and IX_1.
            this.Columns.Add(new ModelColumn("NRO_OC"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGLON_OC"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // IX_0 and IX_1 cover the same five columns, so they state the same uniqueness rule.
            // They differ only in which group leads: the TAL_SOLIC side in IX_0 and the NRO_OC
            // side in IX_1.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }});
            // IX_2 inserts the nullable TALONARIO_OC before NRO_OC and is non-unique.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "NRO_OC", "RENGLON_OC" }});
            this.Indexes.Add(new ModelIndex("PK_CPA122"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA122" }});
        }
    }
}
