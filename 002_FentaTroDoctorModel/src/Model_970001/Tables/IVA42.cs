/*
 * Describes table IVA42 for the model: the name is passed to ModelTable, then eight columns in
 * alphabetical order of name, a unique two-column index and a primary key on ID_IVA42 are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA42 : ModelTable
    {
        public IVA42() : base("IVA42")
        {
            Columns.Add(new ModelColumn("CONC_CTA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("CUENTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA42"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // Uniqueness holds for the pair with N_INTERNO first, so one N_INTERNO may appear on
            // many rows as long as each has a different ORDEN_ASIE; ORDEN_ASIE is the nullable
            // column of the pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_INTERNO","ORDEN_ASIE"}});
            // The primary key uses IndexType 1 and the secondary index uses 2, the same split used
            // by every table in this set.
            Indexes.Add(new ModelIndex("PK_IVA42"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA42"}});
        }
    }
}
