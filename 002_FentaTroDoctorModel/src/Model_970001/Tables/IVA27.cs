/*
 * Describes the IVA27 table: six columns, a unique index over CODIGO, ANIO and MES, and a primary
 * key on ID_IVA27, all set in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA27 : ModelTable
    {
        public IVA27() : base("IVA27")
        {
            // Here ANIO and MES use SystemTypeId 167, with lengths 4 and 2. IVA24 and IVA30
            // declare ANIO with type 52 and length 2, so same-named values in these tables are
            // declared differently.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA27"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CODIGO","ANIO","MES"}});
            Indexes.Add(new ModelIndex("PK_IVA27"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA27"}});
        }
    }
}
