/*
 * Describes table CPA123 as a ModelTable laid out like CPA122, pairing a TAL_SOLIC, NRO_SOLIC,
 * NRO_RENGL triple with an NRO_OC line, plus a third quantity column CANTIDAD_PANTALLA. Eleven
 * columns, three indexes and a primary key on ID_CPA123 are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA123 : ModelTable
    {
        public CPA123()
            : base("CPA123")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_PANTALLA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA123"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_OC"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            // The line column next to NRO_OC is named RENG_OC here but RENGLON_OC in CPA122, so
            // code shared between the two tables must use each table's own name; the index
            // definitions below refer to RENG_OC.
            this.Columns.Add(new ModelColumn("RENG_OC"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // As in CPA122, IX_0 and IX_1 are unique over the same five columns in two orders, so
            // any one combination of those values may occur on only one row.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENG_OC" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "NRO_OC", "RENG_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }});
            // IX_2 adds the nullable TALONARIO_OC between the two groups and is non-unique.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "NRO_OC", "RENG_OC" }});
            this.Indexes.Add(new ModelIndex("PK_CPA123"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA123" }});
        }
    }
}
