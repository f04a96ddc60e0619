/*
 * Describes the CPA120 table. The constructor names it through the ModelTable base and adds six
 * columns and three indexes, with ID_CPA120 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class CPA120 : ModelTable {
        public CPA120() : base("CPA120") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA120") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            // RENG_TEXTO pairs with N_ORDEN_CO in the unique IX_0. One N_ORDEN_CO value can
            // therefore own many rows, one per RENG_TEXTO number, each holding a TEXTO of up to
            // MaxLength 50.
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId=167, MaxLength=50, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IndexType=2, Columns=new List<string>{"N_ORDEN_CO","RENG_TEXTO"} });
            // IX_1 puts the nullable TALONARIO_OC ahead of the IX_0 columns and does not enforce
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IndexType=2, Columns=new List<string>{"TALONARIO_OC","N_ORDEN_CO","RENG_TEXTO"} });
            Indexes.Add(new ModelIndex("PK_CPA120") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA120"} });
        }
    }
}
