/*
 * Describes table IVA44: six columns, a non-unique index on N_INTERNO and ORDEN_ASIE, and a
 * primary key on ID_IVA44, handed to ModelTable under the name "IVA44".
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA44 : ModelTable
    {
        public IVA44() : base("IVA44")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA44"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // N_INTERNO is nullable here, while IVA42 declares a column of the same name, type id
            // and length as non-nullable.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // Not unique, so repeated N_INTERNO and ORDEN_ASIE pairs are allowed; ID_IVA44 alone
            // identifies a row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_INTERNO","ORDEN_ASIE"}});
            Indexes.Add(new ModelIndex("PK_IVA44"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA44"}});
        }
    }
}
