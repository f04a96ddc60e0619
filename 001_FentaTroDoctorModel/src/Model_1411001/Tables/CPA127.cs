/*
 * Describes table CPA127 as a ModelTable linking three keys at once: a TAL_SOLIC, NRO_SOLIC,
 * NRO_RENGL triple, an N_ORDEN_CO, RENGLON_OC pair and a TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S triple.
 * Thirteen columns, four indexes and a primary key on ID_CPA127 are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127()
            : base("CPA127")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA127"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // All eight key columns are declared with IsNullable false, and each of them is part
            // of the unique indexes IX_0 to IX_2.
            this.Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // NCOMP_IN_S has MaxLength 8 and TCOMP_IN_S MaxLength 2, shorter than the 13 used for
            // N_ORDEN_CO and NRO_SOLIC.
            this.Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGLON_OC"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            // IX_0, IX_1 and IX_2 are unique over the same eight columns and so state one rule: a
            // given combination of all three keys may appear once. They differ only in which key
            // leads: the TAL_SOLIC triple, the TCOMP_IN_S triple, or the N_ORDEN_CO pair. One key
            // alone may repeat, for example the same N_ORDEN_CO and RENGLON_OC on rows with
            // different NRO_SOLIC.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_ORDEN_CO", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }});
            // IX_3 holds all eight columns plus the nullable TALONARIO_OC after the TAL_SOLIC
            // triple and is non-unique.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }});
            this.Indexes.Add(new ModelIndex("PK_CPA127"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA127" }});
        }
    }
}
