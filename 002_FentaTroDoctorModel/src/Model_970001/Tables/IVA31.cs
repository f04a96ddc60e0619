/*
 * Describes the IVA31 table: four columns, a unique index on CONCEPTO_V, a non-unique index on N_T
 * and a primary key on ID_IVA31, all built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA31 : ModelTable
    {
        public IVA31() : base("IVA31")
        {
            Columns.Add(new ModelColumn("CONCEPTO_V"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA31"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            // CONCEPTO_V is non-null, has MaxLength 4 and is unique across rows. N_T is indexed in
            // IX_1 without uniqueness, so many CONCEPTO_V values can share one N_T.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CONCEPTO_V"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_T"}});
            Indexes.Add(new ModelIndex("PK_IVA31"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA31"}});
        }
    }
}
