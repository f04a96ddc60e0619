/*
 * Declares the GVA37 table. Its rows carry two column groups, TALON_COT, N_COTIZ and N_RENG_COT on
 * one side and TALON_PED, NRO_PEDIDO and N_RENG_PED on the other, together with CANTIDAD and
 * CANTIDAD_2. The indexes below are built from those two groups.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA37 : ModelTable
    {
        public GVA37() : base("GVA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA37"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_COT"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_PED"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("TALON_COT"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // IX_0 makes the full six-column combination unique, with both groups in that order.
            // N_RENG_PED is the only one of the six that may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TALON_COT","N_COTIZ","N_RENG_COT","TALON_PED","NRO_PEDIDO","N_RENG_PED"}});
            // IX_1 repeats the last three columns of IX_0 as a non-unique index, so that group
            // leads an index of its own. Many rows may share one TALON_PED, NRO_PEDIDO and
            // N_RENG_PED value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TALON_PED","NRO_PEDIDO","N_RENG_PED"}});
            Indexes.Add(new ModelIndex("PK_GVA37"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA37"}});
        }
    }
}
