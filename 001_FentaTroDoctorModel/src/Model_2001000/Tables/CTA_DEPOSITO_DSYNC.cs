/*
 * Describes the CTA_DEPOSITO_DSYNC table: four columns and one non-unique index that leads with
 * ISDELETE and then DATE. The model declares no primary key or unique index here, so it places no
 * uniqueness rule on ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_DEPOSITO_DSYNC : ModelTable
    {
        public CTA_DEPOSITO_DSYNC() : base("CTA_DEPOSITO_DSYNC")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DATE"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ISDELETE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("STATE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_CTA_DEPOSITO_DSYNC"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ISDELETE","DATE"}});
        }
    }
}
