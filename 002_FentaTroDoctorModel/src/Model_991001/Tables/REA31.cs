/*
 * Declares the table named REA31 to the ModelTable base with eleven columns, one secondary index
 * and the primary key; ID_REA31 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {
            // These are the REA27 columns with the same types and lengths, plus NRO_MODI.
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("BORRADONUE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("DESH"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HASH"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA31"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_MODI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // IX_0 is the same non-unique index over FECHA_RESU, COD_LEGAJO and NRO_MODI as in
            // REA30. Unlike REA27, COD_CONCEP has no index of its own.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"FECHA_RESU","COD_LEGAJO","NRO_MODI"},IndexType=2});
            Indexes.Add(new ModelIndex("PK_REA31"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA31"},IndexType=1});
        }
    }
}
