/*
 * Declares the table named REA26 to the ModelTable base and lists its eight columns and two
 * indexes in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA26 : ModelTable
    {
        public REA26() : base("REA26")
        {
            Columns.Add(new ModelColumn("BORRADANUE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_REA26"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // IX_0 is unique over five columns, and all of them except BORRADANUE are
            // non-nullable, so rows sharing COD_LEGAJO, FECHA_RESU, FECHA and HORA must differ in
            // BORRADANUE. ORIGEN and FILLER take part in no index.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=true,Columns=new List<string>(){"COD_LEGAJO","FECHA_RESU","FECHA","HORA","BORRADANUE"},IndexType=2});
            Indexes.Add(new ModelIndex("PK_REA26"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA26"},IndexType=1});
        }
    }
}
