/*
 * Builds the description of table TRA34: the base constructor takes the table name, then the
 * inherited Columns and Indexes lists are filled, so a new instance is complete as soon as it is
 * constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA34 : ModelTable
    {
        public TRA34() : base("TRA34")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId=167,MaxLength=50,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA34"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            
            // IX_0 makes the required COD_MOTIVO unique on its own, while the primary key stays on
            // the surrogate ID_TRA34.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_MOTIVO",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESCRIPC",}});
            Indexes.Add(new ModelIndex("PK_TRA34"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA34",}});

        }
    }
}
