/*
 * Declares the columns and indexes of the table named REA25. The name goes to the ModelTable base,
 * and the constructor then adds one entry per column or index to the inherited Columns and Indexes
 * lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA25 : ModelTable
    {
        public REA25() : base("REA25")
        {
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            // Besides ID_REA25, the only non-nullable columns are COD_LEGAJO, FECHA_DESD and
            // HORA_DESDE, which are the first three columns of the unique IX_0 below.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA25"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // IX_0 is declared unique, so for one COD_LEGAJO, FECHA_DESD and HORA_DESDE a second
            // row is allowed only with a different APLICADO value.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=true,Columns=new List<string>(){"COD_LEGAJO","FECHA_DESD","HORA_DESDE","APLICADO"},IndexType=2});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"COD_CONCEP"},IndexType=2});
            Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"FECHA_DESD"},IndexType=2});
            // Only the primary key uses IndexType 1; the other indexes here use 2.
            Indexes.Add(new ModelIndex("PK_REA25"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA25"},IndexType=1});
        }
    }
}
