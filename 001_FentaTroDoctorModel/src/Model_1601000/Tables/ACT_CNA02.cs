/*
 * Describes the ACT_CNA02 table with the same ten columns and four indexes as ACT_CNA01; only the
 * table, ID column and primary key names differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA02 : ModelTable
    {
        public ACT_CNA02()
            : base("ACT_CNA02")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // COTIZ is the only column with SystemTypeId 106, and it has length 13.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA02"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // IX_0 forbids duplicate N_ASIENTO values. IX_1 puts FECHA_AS ahead of N_ASIENTO, and
            // FECHA_AS may be null even though it is part of that index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_AS","N_ASIENTO"}});
            // IX_2 covers FECHA_VAL alone and, like IX_0 and IX_1, uses IndexType 2, leaving
            // IndexType 1 to the primary key.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA02"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_ACT_CNA02"}});
        }
    }
}
