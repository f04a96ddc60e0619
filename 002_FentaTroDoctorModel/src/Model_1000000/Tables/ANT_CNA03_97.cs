/*
 * Declares table ANT_CNA03_97: nine data columns plus its own ID column, a unique N_ASIENTO index,
 * two non-unique indexes led by the date-named columns, and a primary key. The constructor is the
 * only code, and it runs the same sequence as each sibling ANT_CNA03_9x class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ANT_CNA03_97 : ModelTable
    {
        public ANT_CNA03_97() : base("ANT_CNA03_97")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_97"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"FECHA_VAL"}});
            // The primary-key index is added after the three IX_ indexes and names the table's own
            // ID column. It is the only index flagged IsPrimaryKey; both it and IX_0 are unique,
            // which gives each row two distinct keys.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_97"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_ANT_CNA03_97"}});
        }
    }
}
