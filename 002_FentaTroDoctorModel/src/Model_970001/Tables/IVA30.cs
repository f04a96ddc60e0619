/*
 * Describes the IVA30 table: six columns, a unique index over ANIO, COD_PROVIN and COD_ACTIVI, and
 * a primary key on ID_IVA30, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA30 : ModelTable
    {
        public IVA30() : base("IVA30")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA30"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // The unique key combines ANIO and COD_PROVIN, both non-null, with the nullable
            // COD_ACTIVI. Each ANIO and COD_PROVIN pair therefore holds at most one DIFERENCIA row
            // per COD_ACTIVI value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ANIO","COD_PROVIN","COD_ACTIVI"}});
            Indexes.Add(new ModelIndex("PK_IVA30"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA30"}});
        }
    }
}
