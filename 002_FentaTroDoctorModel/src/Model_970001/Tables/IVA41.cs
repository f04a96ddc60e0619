/*
 * Describes table IVA41 as metadata: the constructor passes the name to ModelTable and fills its
 * Columns and Indexes lists with four columns, two secondary indexes and a primary key on
 * ID_IVA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA41 : ModelTable
    {
        public IVA41() : base("IVA41")
        {
            Columns.Add(new ModelColumn("COD_ACT_IV"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("COD_ACT_ST"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // ID_IVA41 is non-nullable, as its use as the only column of PK_IVA41 below requires.
            Columns.Add(new ModelColumn("ID_IVA41"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IX_0 is unique, so no two rows share a COD_ACT_ST; IX_1 on COD_ACT_IV allows
            // repeats.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_ACT_ST"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_ACT_IV"}});
            Indexes.Add(new ModelIndex("PK_IVA41"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA41"}});
        }
    }
}
