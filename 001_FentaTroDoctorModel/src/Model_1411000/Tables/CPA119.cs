/*
 * Describes the CPA119 table. The constructor names it through the ModelTable base and adds eight
 * columns and three indexes. It declares N_ORDEN_CO, N_RENGL_OC and TALONARIO_OC with the same
 * names and sizes as CPA118.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class CPA119 : ModelTable {
        public CPA119() : base("CPA119") {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // FEC_RECEPC is non-nullable and is the third column of the unique IX_0. This lets the
            // same N_ORDEN_CO and N_RENGL_OC pair occur once for each distinct FEC_RECEPC value.
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA119") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IndexType=2, Columns=new List<string>{"N_ORDEN_CO","N_RENGL_OC","FEC_RECEPC"} });
            // IX_1 repeats IX_0 with the nullable TALONARIO_OC in front, and it is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IndexType=2, Columns=new List<string>{"TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC","FEC_RECEPC"} });
            Indexes.Add(new ModelIndex("PK_CPA119") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA119"} });
        }
    }
}
