/*
 * Describes the IVA34 table: four columns, a unique index on PROV_VTA, a non-unique index on
 * PROV_IVA and a primary key on ID_IVA34, all set up by the constructor. IVA38 has the same
 * layout, with PROV_CPRA in place of PROV_VTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA34 : ModelTable
    {
        public IVA34() : base("IVA34")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA34"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("PROV_IVA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("PROV_VTA"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            // PROV_VTA is non-null and unique, so each value has exactly one row. PROV_IVA is
            // nullable and may repeat, so several PROV_VTA values may share one PROV_IVA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"PROV_VTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"PROV_IVA"}});
            Indexes.Add(new ModelIndex("PK_IVA34"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA34"}});
        }
    }
}
