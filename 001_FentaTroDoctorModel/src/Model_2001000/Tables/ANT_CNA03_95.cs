/*
 * Defines the model for table ANT_CNA03_95. After the base takes the table name, the constructor
 * sets CopiarEmpresaBorrar to true and adds ten column and four index definitions to the inherited
 * Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ANT_CNA03_95 : ModelTable
    {
        public ANT_CNA03_95() : base("ANT_CNA03_95")
        {
            CopiarEmpresaBorrar = true;
            // Each column gives a type id, a maximum length and nullability, and only the ID
            // column and N_ASIENTO forbid nulls.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_95"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // N_ASIENTO is non-nullable and declared unique through IX_0, and it also forms the
            // second key of IX_1.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_AS","N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_VAL" }});
            // The primary key covers only the ID column, and its name repeats the _95 suffix, so a
            // rename must update it too.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_95"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{ "ID_ANT_CNA03_95" }});
        }
    }
}
