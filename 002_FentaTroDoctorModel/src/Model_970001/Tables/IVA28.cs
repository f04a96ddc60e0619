/*
 * Describes the IVA28 table: four columns, a unique index on CODIGO, a non-unique index on
 * DESCRIPCIO and a primary key on ID_IVA28, all built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA28 : ModelTable
    {
        public IVA28() : base("IVA28")
        {
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA28"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Each CODIGO may appear only once, while DESCRIPCIO in IX_1 may repeat across rows.
            // As in IVA27, CODIGO is a non-null column with MaxLength 6.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CODIGO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_IVA28"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA28"}});
        }
    }
}
