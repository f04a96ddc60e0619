/*
 * Records the table ANT_CNA03_95 as ten column descriptions and four index descriptions appended
 * to inherited lists. Two columns are required and eight are nullable. Each index names its
 * columns by string, so those strings must match the column names declared above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ANT_CNA03_95 : ModelTable
    {
        public ANT_CNA03_95() : base("ANT_CNA03_95")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // CTE and MON_CTE are the two columns with type id 104 here, and every column with
            // that id in this document has length 1. Both may be null.
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_95"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_95"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_ANT_CNA03_95"}});
        }
    }
}
