/*
 * Declares the table named REA32 to the ModelTable base with seven columns, three non-unique
 * indexes and the primary key; ID_REA32 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA32 : ModelTable
    {
        public REA32() : base("REA32")
        {
            // The columns are REA29's COD_LEGAJO, FECHA_RESU, FECHA_MODI, HORA_MODI, USUARIO and
            // FILLER, without the N_ and V_ blocks or NRO_MODI. Here COD_LEGAJO and FECHA_RESU are
            // nullable.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA32"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // IX_0 and IX_1 hold the same two columns in opposite orders. IX_2 adds COD_LEGAJO
            // after the FECHA_MODI and FECHA_RESU pair used by REA29's IX_2.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"FECHA_RESU","COD_LEGAJO"},IndexType=2});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"COD_LEGAJO","FECHA_RESU"},IndexType=2});
            Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"FECHA_MODI","FECHA_RESU","COD_LEGAJO"},IndexType=2});
            Indexes.Add(new ModelIndex("PK_REA32"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA32"},IndexType=1});
        }
    }
}
