/*
 * Describes the GVA110 table, whose columns form two parallel groups: T_COMP, N_COMP and R_COMP,
 * and the same names with a _CAN suffix. Each column and its _CAN partner share SystemTypeId and
 * MaxLength. This file writes List with its full namespace rather than importing
 * System.Collections.Generic.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA110 : ModelTable
    {
        public GVA110() : base("GVA110")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA110"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            // R_COMP is the only non-nullable column besides ID_GVA110, while its partner
            // R_COMP_CAN allows nulls.
            Columns.Add(new ModelColumn("R_COMP"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("R_COMP_CAN"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});

            // IX_0 and IX_1 hold the same four columns. The plain pair leads in IX_0 and the _CAN
            // pair leads in IX_1, so each group heads one index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"T_COMP","N_COMP","T_COMP_CAN","N_COMP_CAN"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"T_COMP_CAN","N_COMP_CAN","T_COMP","N_COMP"}});
            // IX_2 is the unique index. It covers both full triples, so one group may appear in
            // several rows as long as the other group differs.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"T_COMP","N_COMP","R_COMP","T_COMP_CAN","N_COMP_CAN","R_COMP_CAN"}});
            Indexes.Add(new ModelIndex("PK_GVA110"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA110"}});
        }
    }
}
