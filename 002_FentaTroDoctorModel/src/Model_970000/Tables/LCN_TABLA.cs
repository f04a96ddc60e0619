/*
 * Declares the LCN_TABLA table: an ID_LCN_TABLA key plus NOMBRETABLA and NOMBRECOMPLOGICO, all
 * three of which reject nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA() : base("LCN_TABLA")
        {
            Columns.Add(new ModelColumn("ID_LCN_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRECOMPLOGICO"){SystemTypeId = 167,MaxLength = 100,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRETABLA"){SystemTypeId = 167,MaxLength = 100,IsNullable = false});
            // Both AK indexes are unique and cover the same two columns in opposite order, so each
            // NOMBRETABLA and NOMBRECOMPLOGICO pair appears once, and each column leads one of the
            // indexes.
            Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NOMBRETABLA","NOMBRECOMPLOGICO"}});
            Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NOMBRECOMPLOGICO","NOMBRETABLA"}});
            Indexes.Add(new ModelIndex("PK_LCN_TABLA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_LCN_TABLA"}});
        }
    }
}
