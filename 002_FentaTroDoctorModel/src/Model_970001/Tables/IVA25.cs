/*
 * Describes the IVA25 table, the widest in this group with fifteen columns, together with its
 * three indexes, all added in the constructor. ID_IVA25 is the only non-nullable column. Neither
 * secondary index is unique, so rows may repeat on FECHA_AS and NUMERO. The using directive lets
 * the index column lists be written as List<string>.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA25 : ModelTable
    {
        public IVA25() : base("IVA25")
        {
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // COD_CTA uses SystemTypeId 62 with MaxLength 8, as does N_INTERNO in IVA29 and IVA40.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("CONCEP_MOV"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA25"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // MON_CTE is the only column in this group with SystemTypeId 104, and it has MaxLength
            // 1.
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // IX_0 leads with FECHA_AS, followed by NUMERO. IX_1 holds NUMERO alone, so NUMERO
            // appears in two indexes at different key positions.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"FECHA_AS","NUMERO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NUMERO"}});
            Indexes.Add(new ModelIndex("PK_IVA25"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA25"}});
        }
    }
}
