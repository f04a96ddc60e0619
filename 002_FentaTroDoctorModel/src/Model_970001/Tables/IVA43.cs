/*
 * Describes table IVA43: six columns, a non-unique index on MOD_ING_CO then ORDEN_ASIE, and a
 * primary key on ID_IVA43, all registered with ModelTable under the name "IVA43".
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA43 : ModelTable
    {
        public IVA43() : base("IVA43")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA43"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // IX_0 is not unique, so several rows may share the same MOD_ING_CO and ORDEN_ASIE;
            // both columns are nullable, and only ID_IVA43 tells rows apart.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"MOD_ING_CO","ORDEN_ASIE"}});
            Indexes.Add(new ModelIndex("PK_IVA43"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA43"}});
        }
    }
}
