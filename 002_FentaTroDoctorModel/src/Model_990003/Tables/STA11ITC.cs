/*
 * Describes the table STA11ITC as five columns and five indexes, joining a 15-length CODE to a
 * 20-length IDFOLDER, both non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA11ITC : ModelTable
    {
        public STA11ITC() :  
          base("STA11ITC")
        {
			Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167,MaxLength = 15,IsNullable = false });
			Columns.Add(new ModelColumn("CODEA") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA11ITC") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			// IDFOLDER has the same SystemTypeId and MaxLength as IDFOLDER in STA11FLD.
			Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167,MaxLength = 20,IsNullable = false });
            
			// IX_0 and IX_1 hold the pair IDFOLDER and CODE in both orders, both unique, so each
			// pair appears at most once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "IDFOLDER","CODE", }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "CODE","IDFOLDER", }});
			// IX_2 repeats the leading column of IX_0 as a separate non-unique index, and IX_3
			// indexes the nullable CODEA alone.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "IDFOLDER", }});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "CODEA", }});
			Indexes.Add(new ModelIndex("PK_STA11ITC"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA11ITC", }});
        }
    }
}
