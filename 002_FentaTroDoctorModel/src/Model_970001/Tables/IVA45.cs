/*
 * Describes table IVA45: seven columns, a non-unique index led by NUMERO then RENGLON, and a
 * primary key on ID_IVA45, all added to the inherited ModelTable lists in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA45 : ModelTable
    {
        public IVA45() : base("IVA45")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA45"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // UNIDADES has the same type id 106 and length 13 as IMPORTE above.
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // Every column except ID_IVA45 is nullable and IX_0 is not unique, so the primary key
            // is the only uniqueness this table declares.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NUMERO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_IVA45"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA45"}});
        }
    }
}
