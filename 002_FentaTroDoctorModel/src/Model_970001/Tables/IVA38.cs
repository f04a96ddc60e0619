/*
 * Describes the IVA38 table: four columns, a unique index on PROV_CPRA, a non-unique index on
 * PROV_IVA and a primary key on ID_IVA38, all set up in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA38 : ModelTable
    {
        public IVA38() : base("IVA38")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA38"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("PROV_CPRA"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("PROV_IVA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            // PROV_CPRA is non-null and unique, so each value has one row. PROV_IVA is nullable
            // and not unique, so several PROV_CPRA values may share the same PROV_IVA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"PROV_CPRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"PROV_IVA"}});
            Indexes.Add(new ModelIndex("PK_IVA38"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA38"}});
        }
    }
}
