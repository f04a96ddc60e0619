/*
 * Describes table TRA86 by adding nine columns and three indexes to the collections inherited from
 * ModelTable, with ID_TRA86 as the primary key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA86 : ModelTable
    {
        public TRA86() : base("TRA86")
        {
            this.Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TRA86"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // T_COMP and N_COMP are non-nullable, while their _CAN counterparts are nullable. Each
            // pair keeps the same type code and the same lengths, 3 and 13.
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            this.Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"T_COMP_CAN","N_COMP_CAN"}});
            // IX_1 is unique over T_COMP, N_COMP, T_COMP_CAN and N_COMP_CAN together, while IX_0
            // lists only the last two and is not unique. Many rows may therefore share one
            // T_COMP_CAN, N_COMP_CAN pair, as long as their T_COMP, N_COMP values differ.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"T_COMP","N_COMP","T_COMP_CAN","N_COMP_CAN"}});
            this.Indexes.Add(new ModelIndex("PK_TRA86"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA86"}});
        }
    }
}
