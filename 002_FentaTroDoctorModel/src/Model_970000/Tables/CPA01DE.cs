/*
 * Describes the CPA01DE table by adding five columns and four indexes, with no foreign keys. Rows
 * are keyed by ID_CPA01DE. N_CUIT_PRO is non-nullable and kept unique by IX_0, while COD_PROVEE
 * and NOM_PROVEE are nullable and have non-unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CPA01DE:ModelTable {
        public CPA01DE():base("CPA01DE")  {
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CPA01DE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            // NOM_PROVEE here allows MaxLength 30, half the 60 of the CPA01 column with the same
            // name.
            this.Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "N_CUIT_PRO" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "COD_PROVEE" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "NOM_PROVEE" }});
            this.Indexes.Add(new ModelIndex("PK_CPA01DE") { IsUnique = true,IsPrimaryKey= true, IndexType  =1, Columns = new List<string>() { "ID_CPA01DE" }});
        }
    }
}
