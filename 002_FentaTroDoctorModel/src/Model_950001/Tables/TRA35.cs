/*
 * Builds the description of table TRA35 in its constructor, adding four columns in name order and
 * three indexes to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA35 : ModelTable
    {
        public TRA35() : base("TRA35")
        {
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TARJE"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA35"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            
            // COD_TARJET is required and unique through IX_0, so it identifies a row apart from
            // the ID_TRA35 primary key, while IX_1 on DESC_TARJE lets descriptions repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_TARJET",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESC_TARJE",}});
            Indexes.Add(new ModelIndex("PK_TRA35"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA35",}});

        }
    }
}
