/*
 * Declares ANT_CNA03_93's ten columns and four indexes. The ID column and N_ASIENTO are the only
 * required columns, and each has a unique index. Apart from the _93 suffix on the table, ID column
 * and primary-key names, every declaration matches the sibling ANT_CNA03_9x tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ANT_CNA03_93 : ModelTable
    {
        public ANT_CNA03_93() : base("ANT_CNA03_93")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_93"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"N_ASIENTO"}});
            // Under IX_0's uniqueness flag N_ASIENTO never repeats, so no two rows can share the
            // FECHA_AS and N_ASIENTO pair either, even though IX_1 itself is flagged non-unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_93"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_ANT_CNA03_93"}});
        }
    }
}
