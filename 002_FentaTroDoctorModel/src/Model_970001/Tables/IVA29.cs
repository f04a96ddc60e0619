/*
 * Describes the IVA29 table: five columns, a unique index on N_INTERNO with COD_ACTIVI, and a
 * primary key on ID_IVA29, all set up by the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA29 : ModelTable
    {
        public IVA29() : base("IVA29")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA29"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            // N_INTERNO leads the key and is non-null, while COD_ACTIVI is nullable. For example,
            // N_INTERNO 1001 may have one row with COD_ACTIVI 1 and another with 2, but not two
            // rows with COD_ACTIVI 1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_INTERNO","COD_ACTIVI"}});
            Indexes.Add(new ModelIndex("PK_IVA29"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA29"}});
        }
    }
}
