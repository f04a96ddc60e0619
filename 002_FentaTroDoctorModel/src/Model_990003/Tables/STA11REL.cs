/*
 * Describes the table STA11REL as five columns and three indexes, with a non-nullable DESCRIP kept
 * unique and IDRELATION indexed without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA11REL : ModelTable
    {
        public STA11REL() :  
          base("STA11REL")
        {
			// DESCRIP is non-nullable and the sole column of the unique IX_1, so two rows cannot
			// share a description.
			Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167,MaxLength = 40,IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA11REL") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			// IDRELATION has SystemTypeId 62 with MaxLength 8. IX_0 over it is not unique, so
			// several rows may share a value.
			Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62,MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("SHOW") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
            
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "IDRELATION", }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "DESCRIP", }});
			Indexes.Add(new ModelIndex("PK_STA11REL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA11REL", }});
        }
    }
}
