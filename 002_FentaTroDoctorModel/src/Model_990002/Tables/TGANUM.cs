/*
 * Models TGANUM as ten nullable columns of SystemTypeId 52 and MaxLength 2, plus FILLER. ID_TGANUM
 * is its only required column and its primary key, and the table declares no other indexes and no
 * foreign keys.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM() : base("TGANUM")
        {
            // No index covers any of these numeric columns, so rows can be found only by
            // ID_TGANUM, and any of these values may be left empty.
            Columns.Add(new ModelColumn("CANTIDAD_SU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDADES"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CONTABLES"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TGANUM"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_SU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTES"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTES_LIQ_SU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIOS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_SU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Indexes.Add(new ModelIndex("PK_TGANUM"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TGANUM",}});
        }
    }
}
