/*
 * Describes the CTA_DEPURACION_TRANSFERENCIA table with three columns.
 * ID_CTA_DEPURACION_TRANSFERENCIA is the only required one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_DEPURACION_TRANSFERENCIA : ModelTable
    {
        public CTA_DEPURACION_TRANSFERENCIA() : base("CTA_DEPURACION_TRANSFERENCIA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESC_CTA_DEPURACION_TRANSFERENCIA"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA_DEPURACION_TRANSFERENCIA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("SP_DEPURACION"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            // IX_0 and the primary key below both cover only ID_CTA_DEPURACION_TRANSFERENCIA and
            // are both unique. They differ in IndexType and the IsPrimaryKey flag.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_CTA_DEPURACION_TRANSFERENCIA"}});
            Indexes.Add(new ModelIndex("PK_CTA_DEPURACION_TRANSFERENCIA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CTA_DEPURACION_TRANSFERENCIA"}});
        }
    }
}
