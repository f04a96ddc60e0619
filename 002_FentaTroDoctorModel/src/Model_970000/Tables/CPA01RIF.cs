/*
 * Declares the schema of table CPA01RIF, whose rows combine a CODE, an IDRELATION and an IDFOLDER.
 * The constructor registers five columns and five indexes on the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CPA01RIF:ModelTable {
        public CPA01RIF():base("CPA01RIF")  {
            this.Columns.Add(new ModelColumn("CODE"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CPA01RIF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // IX_0 covers the first two columns of the unique IX_3, in the same order, but does
            // not itself require uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "CODE","IDRELATION" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "IDFOLDER" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "IDRELATION" }});
            // Uniqueness holds only for the full triple, and all three columns are nullable here.
            // Rows with code "X" and relation 1 may repeat as long as their IDFOLDER values
            // differ.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "CODE","IDRELATION","IDFOLDER" }});
            this.Indexes.Add(new ModelIndex("PK_CPA01RIF") { IsUnique = true,IsPrimaryKey= true, IndexType  =1, Columns = new List<string>() { "ID_CPA01RIF" }});
        }
    }
}
