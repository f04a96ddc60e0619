/*
 * Declares the table named REA30 to the ModelTable base with eight columns, one secondary index
 * and the primary key; ID_REA30 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA30 : ModelTable
    {
        public REA30() : base("REA30")
        {
            // The columns match REA26, except that ORIGEN is absent, NRO_MODI is added, and
            // COD_LEGAJO, FECHA, FECHA_RESU and HORA are nullable here.
            Columns.Add(new ModelColumn("BORRADANUE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA30"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_MODI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // IX_0 uses the same three columns as the unique IX_0 of REA29 but is not unique, so
            // repeated values are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"FECHA_RESU","COD_LEGAJO","NRO_MODI"},IndexType=2});
            Indexes.Add(new ModelIndex("PK_REA30"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA30"},IndexType=1});
        }
    }
}
