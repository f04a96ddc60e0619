/*
 * Describes table IVA48: four columns, two unique indexes over the same N_T_BASE and N_T_PERCEP
 * pair, and a primary key on ID_IVA48.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA48 : ModelTable
    {
        public IVA48() : base("IVA48")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA48"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_T_BASE"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("N_T_PERCEP"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // IX_0 and IX_1 cover the same two non-nullable columns in opposite order, so both
            // forbid the same repeated pairs; the order only decides which column leads each
            // index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_T_PERCEP","N_T_BASE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_T_BASE","N_T_PERCEP"}});
            Indexes.Add(new ModelIndex("PK_IVA48"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA48"}});
        }
    }
}
