/*
 * Declares the schema of table CPA01REL as five columns and three indexes. They are registered on
 * the ModelTable base under the name passed to its constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CPA01REL:ModelTable {
        public CPA01REL():base("CPA01REL")  {
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=167,MaxLength=40,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CPA01REL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IDRELATION has the same type id and length as IDRELATION in CPA01RIF, but no foreign
            // key links the two here.
            this.Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("SHOW"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "IDRELATION" }});
            // DESCRIP is non-nullable and uniquely indexed, so no two rows may share a
            // description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "DESCRIP" }});
            this.Indexes.Add(new ModelIndex("PK_CPA01REL") { IsUnique = true,IsPrimaryKey= true, IndexType  =1, Columns = new List<string>() { "ID_CPA01REL" }});
        }
    }
}
