/*
 * Describes table CPA121 as a ModelTable with seven columns, two non-unique indexes on N_ORDEN_CO
 * and N_RENGL_OC, and a primary key on ID_CPA121.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA121 : ModelTable
    {
        public CPA121()
            : base("CPA121")
        {
            this.Columns.Add(new ModelColumn("DESC_ADICI"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA121"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            // N_RENGL_OC is nullable here, whereas CPA118 and CPA119 declare it required, so a row
            // may carry N_ORDEN_CO without any N_RENGL_OC.
            this.Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // Unlike IX_0 in CPA118, CPA119 and CPA120, this IX_0 is not unique, so several rows
            // may share one N_ORDEN_CO, N_RENGL_OC pair. The primary key is the only uniqueness
            // rule declared.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" }});
            this.Indexes.Add(new ModelIndex("PK_CPA121"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA121" }});
        }
    }
}
