/*
 * Describes table CPA119 as a ModelTable with eight columns. It has a unique index over
 * N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC, a wider non-unique index that puts TALONARIO_OC first,
 * and a primary key on ID_CPA119.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA119 : ModelTable
    {
        public CPA119()
            : base("CPA119")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // FEC_RECEPC is required, unlike the date columns of CPA117, and it is part of the
            // unique index IX_0.
            this.Columns.Add(new ModelColumn("FEC_RECEPC"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA119"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // IX_0 lets one N_ORDEN_CO, N_RENGL_OC pair appear on several rows as long as each row
            // has a different FEC_RECEPC; IX_1 holds the same three columns after TALONARIO_OC.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" }});
            this.Indexes.Add(new ModelIndex("PK_CPA119"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA119" }});
        }
    }
}
