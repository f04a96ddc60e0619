/*
 * Declares the schema of table CPA02: one row per COD_PROVE code, with four text columns of
 * MaxLength 60, registered on the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CPA02:ModelTable {
        public CPA02():base("CPA02")  {
            this.Columns.Add(new ModelColumn("COD_PROVE"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CPA02"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("TEXTO_IB_1"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("TEXTO_IB_2"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("TEXTO_IB_3"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("TEXTO_IB_4"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            // COD_PROVE is non-nullable and uniquely indexed, so it identifies a row just as
            // ID_CPA02 does. CPA04 has a column COD_PROVEE with the same MaxLength of 6, but the
            // name is spelled differently.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "COD_PROVE" }});
            this.Indexes.Add(new ModelIndex("PK_CPA02") { IsUnique = true,IsPrimaryKey= true, IndexType  =1, Columns = new List<string>() { "ID_CPA02" }});
        }
    }
}
