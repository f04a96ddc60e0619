/*
 * Describes the IVA40 table: six columns, a unique index on N_INTERNO with N_T, and a primary key
 * on ID_IVA40, all added in the constructor. The province column here is named COD_PROV, not
 * COD_PROVIN as in other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA40 : ModelTable
    {
        public IVA40() : base("IVA40")
        {
            Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA40"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            // N_T here uses SystemTypeId 52 with MaxLength 2, while IVA31 and IVA35 declare N_T
            // with type 167.
            Columns.Add(new ModelColumn("N_T"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // The non-null N_INTERNO leads the key, so each N_INTERNO holds at most one IMPORTE
            // row per N_T value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_INTERNO","N_T"}});
            Indexes.Add(new ModelIndex("PK_IVA40"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA40"}});
        }
    }
}
