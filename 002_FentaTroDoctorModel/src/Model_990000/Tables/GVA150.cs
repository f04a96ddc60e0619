/*
 * Describes the "GVA150" table with four columns and three indexes. ID_GVA150 is the primary key,
 * CLA_IMP_CL is kept unique through IX_0, and DESCRIPCIO is indexed but may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA150 : ModelTable
    {
        public GVA150()
            : base("GVA150")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // ID_GVA150 is the only non-nullable column. Every other column here accepts null.
            Columns.Add(new ModelColumn("ID_GVA150"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"CLA_IMP_CL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA150"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_GVA150"}});
        }
    }
}
