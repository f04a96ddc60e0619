/*
 * Declares the schema of table CPA03, which pairs a unique COD_AGR code with a NOM_AGR name, on
 * the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CPA03:ModelTable {
        public CPA03():base("CPA03")  {
            this.Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CPA03"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // COD_AGR must be present and distinct in every row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "COD_AGR" }});
            // NOM_AGR has a non-unique index and may be null, so two codes may carry the same
            // name.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "NOM_AGR" }});
            this.Indexes.Add(new ModelIndex("PK_CPA03") { IsUnique = true,IsPrimaryKey= true, IndexType  =1, Columns = new List<string>() { "ID_CPA03" }});
        }
    }
}
