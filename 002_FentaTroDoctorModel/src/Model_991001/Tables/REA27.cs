/*
 * Declares the table named REA27 to the ModelTable base with ten columns, two non-unique indexes
 * and the primary key; ID_REA27 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA27 : ModelTable
    {
        public REA27() : base("REA27")
        {
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("BORRADONUE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("DESH"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HASH"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA27"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IX_0 is not unique, so several rows may share one COD_LEGAJO and FECHA_RESU; unlike
            // REA26, no index here limits duplicates other than the ID_REA27 key.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"COD_LEGAJO","FECHA_RESU"},IndexType=2});
            // COD_CONCEP gets its own non-unique index, as it does in REA25.
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"COD_CONCEP"},IndexType=2});
            Indexes.Add(new ModelIndex("PK_REA27"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA27"},IndexType=1});
        }
    }
}
