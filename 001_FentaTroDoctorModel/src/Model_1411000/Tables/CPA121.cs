/*
 * Describes the CPA121 table. The constructor names it through the ModelTable base and adds seven
 * columns and three indexes, with ID_CPA121 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class CPA121 : ModelTable {
        public CPA121() : base("CPA121") {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA121") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            // Unlike CPA118 and CPA119, N_RENGL_OC is nullable here and IX_0 below is not unique.
            // The model therefore allows several rows with the same N_ORDEN_CO and N_RENGL_OC, or
            // rows with no N_RENGL_OC at all.
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            // PK_CPA121 is the only unique index in this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IndexType=2, Columns=new List<string>{"N_ORDEN_CO","N_RENGL_OC"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IndexType=2, Columns=new List<string>{"TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC"} });
            Indexes.Add(new ModelIndex("PK_CPA121") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA121"} });
        }
    }
}
