/*
 * Declares LCN_TABLA with three required columns, an ID primary key and two unique indexes over
 * the name columns.
 */
#nullable disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA()
            : base("LCN_TABLA")
        {
            this.Columns.Add(new ModelColumn("ID_LCN_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRECOMPLOGICO"){SystemTypeId = 167,MaxLength = 100,IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRETABLA"){SystemTypeId = 167,MaxLength = 100,IsNullable = false});
            // AK_IX_0_LCN_TABL and AK_IX_1_LCN_TABL cover the same two columns in opposite order.
            // Both require each NOMBRETABLA and NOMBRECOMPLOGICO pair to be unique, and they
            // differ only in which column leads.
            this.Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"NOMBRETABLA","NOMBRECOMPLOGICO"}});
            this.Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"NOMBRECOMPLOGICO","NOMBRETABLA"}});
            this.Indexes.Add(new ModelIndex("PK_LCN_TABLA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_LCN_TABLA"}});
        }
    }
}
