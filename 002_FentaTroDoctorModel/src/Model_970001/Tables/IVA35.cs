/*
 * Describes the IVA35 table: five columns, a unique index on CONC_COMPR, a non-unique index on N_T
 * and a primary key on ID_IVA35, all built in the constructor. It has the same shape as IVA31,
 * plus a PERCEPCION column with MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA35 : ModelTable
    {
        public IVA35() : base("IVA35")
        {
            Columns.Add(new ModelColumn("CONC_COMPR"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA35"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // CONC_COMPR is non-null, has MaxLength 4 and is unique, so each value maps to one row
            // and therefore to one N_T. N_T in IX_1 may repeat across rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CONC_COMPR"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_T"}});
            Indexes.Add(new ModelIndex("PK_IVA35"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA35"}});
        }
    }
}
