/*
 * Describes the ACT_CNA03_11 table. The constructor supplies the name to ModelTable, then
 * registers ten column definitions alphabetically and four index definitions, laid out like the
 * other ACT_CNA tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA03_11 : ModelTable
    {
        public ACT_CNA03_11()
            : base("ACT_CNA03_11")
        {
            // Of the ten columns, only ID_ACT_CNA03_11 and N_ASIENTO are declared with IsNullable
            // false.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // The ID column uses SystemTypeId 56 with length 4, as does every ID key column in
            // these tables.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_11"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // The unique N_ASIENTO index carries no primary key flag; uniqueness and primary key
            // are set independently.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_AS","N_ASIENTO"}});
            // IX_2 indexes FECHA_VAL on its own, and that column may be null.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_11"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_ACT_CNA03_11"}});
        }
    }
}
