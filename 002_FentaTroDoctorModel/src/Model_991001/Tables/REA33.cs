/*
 * Declares the table named REA33 to the ModelTable base with ten columns, two non-unique indexes
 * and the primary key; ID_REA33 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA33 : ModelTable
    {
        public REA33() : base("REA33")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA33"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // N_FECHA with N_HORA and V_FECHA with V_HORA form matching pairs, each made of a
            // SystemTypeId 61 column and a SystemTypeId 167 column of MaxLength 4. Unlike REA29,
            // this table has no FECHA_RESU column.
            Columns.Add(new ModelColumn("N_FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("V_FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            // IX_0 and IX_1 cover COD_LEGAJO and FECHA_MODI in both orders, and neither is unique.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"COD_LEGAJO","FECHA_MODI"},IndexType=2});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"FECHA_MODI","COD_LEGAJO"},IndexType=2});
            Indexes.Add(new ModelIndex("PK_REA33"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA33"},IndexType=1});
        }
    }
}
