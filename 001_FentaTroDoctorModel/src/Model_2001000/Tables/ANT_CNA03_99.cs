/*
 * Sets out table ANT_CNA03_99 as a ModelTable. With the name handed to the base, the constructor
 * sets CopiarEmpresaBorrar and adds ten column and four index definitions to the inherited Columns
 * and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ANT_CNA03_99 : ModelTable
    {
        public ANT_CNA03_99() : base("ANT_CNA03_99")
        {
            // This is true here, as for the other ANT_CNA03_9x tables, while ANT_CNA04 and
            // ANT_CNA05 set it false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // The ID column is named with the _99 suffix, like the base name and the primary key
            // index, so all three must change together.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_99"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "N_ASIENTO" }});
            // This two-column key puts FECHA_AS before N_ASIENTO, as the list order sets, and the
            // index is not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_AS","N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_99"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{ "ID_ANT_CNA03_99" }});
        }
    }
}
