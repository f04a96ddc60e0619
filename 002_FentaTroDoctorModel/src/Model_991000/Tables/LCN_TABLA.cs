/*
 * Describes LCN_TABLA, which gives each pair of NOMBRETABLA and NOMBRECOMPLOGICO a surrogate
 * ID_LCN_TABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class LCN_TABLA:ModelTable 
    {
        public LCN_TABLA() : base ("LCN_TABLA")
        {
            Columns.Add(new ModelColumn("ID_LCN_TABLA"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("NOMBRECOMPLOGICO"){SystemTypeId=167, MaxLength=100});
            Columns.Add(new ModelColumn("NOMBRETABLA"){SystemTypeId=167, MaxLength=100});
            
            // Both unique indexes cover the same two columns in opposite orders. Either one on its
            // own forbids repeating a table-name and logical-component pair.
            Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL"){IsUnique=true, Columns = new List<string>(){"NOMBRETABLA","NOMBRECOMPLOGICO"}, IndexType=2});
            Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL"){IsUnique=true, Columns = new List<string>(){"NOMBRECOMPLOGICO","NOMBRETABLA"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_LCN_TABLA"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_LCN_TABLA"},IndexType=1});
        }
    }
}
