/*
 * Models a table of task rows for each fiscal ID: date, hour, task type and ID, an ORDEN sequence,
 * action and log type flags, and a TEXTO column. The constructor registers thirteen columns and
 * two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA132 : ModelTable
    {
        public GVA132() : base("GVA132")
        {
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA132"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            this.Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // ORDEN shares its SystemTypeId and MaxLength with the ID columns, and it is the last
            // key column of the unique IX_0.
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            // TEXTO uses the same SystemTypeId and MaxLength as IMG_TYP in GVA12TY.
            this.Columns.Add(new ModelColumn("TEXTO"){SystemTypeId=35,MaxLength=16,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_ACCIO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_LOG"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_TAREA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
      
            // Unique over fiscal ID, task type, task ID and ORDEN. One task can therefore hold
            // many rows that differ only by ORDEN, for example ORDEN values 1 and 2.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CFISCAL","TIPO_TAREA","ID_TAREA","ORDEN"}});
            this.Indexes.Add(new ModelIndex("PK_GVA132"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA132"}});

        }
    }
}
