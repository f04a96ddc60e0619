/*
 * Defines table ANT_CNA03_98 for the model by passing the name to ModelTable, turning
 * CopiarEmpresaBorrar on, and appending ten columns and four indexes. These are laid out as in the
 * other ANT_CNA03_9x tables apart from the _98 suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ANT_CNA03_98 : ModelTable
    {
        public ANT_CNA03_98() : base("ANT_CNA03_98")
        {
            CopiarEmpresaBorrar = true;
            // Of the ten columns, only the ID column and N_ASIENTO set IsNullable to false.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_98"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // This index is declared unique on N_ASIENTO alone, while IX_1 reuses that column
            // after FECHA_AS without uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_AS","N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_VAL" }});
            // This is the sole primary key, over the ID column, and the only index with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_98"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{ "ID_ANT_CNA03_98" }});
        }
    }
}
