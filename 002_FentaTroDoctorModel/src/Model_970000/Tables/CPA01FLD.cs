/*
 * Describes the CPA01FLD table by adding nine columns and four indexes, with no foreign keys. Rows
 * are keyed by ID_CPA01FLD. IDFOLDER is non-nullable and kept unique by IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CPA01FLD:ModelTable {
        public CPA01FLD():base("CPA01FLD")  {
            this.Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CPA01FLD"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=167,MaxLength=20,IsNullable=false});
            // IDFOLDER_OLD has the same type and length as IDFOLDER, but it is nullable and has no
            // index.
            this.Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // IDPARENT shares the SystemTypeId 167 and MaxLength 20 of IDFOLDER and has its own
            // non-unique index, IX_1. Many rows may carry the same IDPARENT, and no foreign key
            // links it to IDFOLDER.
            this.Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("MODULES"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "IDFOLDER" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "IDPARENT" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "DESCRIP" }});
            this.Indexes.Add(new ModelIndex("PK_CPA01FLD") { IsUnique = true,IsPrimaryKey= true, IndexType  =1, Columns = new List<string>() { "ID_CPA01FLD" }});
        }
    }
}
