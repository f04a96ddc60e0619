/*
 * Describes the ACT_CNA01 table. The constructor names it through ModelTable, then lists ten
 * column definitions alphabetically and four index definitions, with the primary key last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA01 : ModelTable
    {
        /// <summary>
        /// The ID column and the primary key are named as the table name with ID_ and PK_ in front,
        /// so renaming the table means changing all three strings together.
        /// </summary>
        public ACT_CNA01()
            : base("ACT_CNA01")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // N_ASIENTO and the ID are the only non-nullable columns. N_ASIENTO also carries the
            // unique IX_0, so each value can appear at most once per table.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA01"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_ACT_CNA01"}});
        }
    }
}
