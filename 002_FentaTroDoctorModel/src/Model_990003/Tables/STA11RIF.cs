/*
 * Describes the table STA11RIF as five columns and five indexes, combining CODE, IDFOLDER and
 * IDRELATION. Every column except ID_STA11RIF is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA11RIF : ModelTable
    {
        public STA11RIF() :  
          base("STA11RIF")
        {
			Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167,MaxLength = 15,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA11RIF") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			// IDRELATION matches the SystemTypeId 62 and MaxLength 8 of IDRELATION in STA11REL,
			// and IDFOLDER matches the 20-length IDFOLDER used elsewhere.
			Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62,MaxLength = 8,IsNullable = true });
            
			// IX_0 holds the first two columns of IX_3 without uniqueness. Uniqueness applies only
			// to all three columns together, so rows may repeat CODE and IDRELATION under a
			// different IDFOLDER.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "CODE","IDRELATION", }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "IDFOLDER", }});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "IDRELATION", }});
			// IX_3 is the only unique secondary index here. For example, CODE "A" with the same
			// IDRELATION may appear once per distinct IDFOLDER.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "CODE","IDRELATION","IDFOLDER", }});
			Indexes.Add(new ModelIndex("PK_STA11RIF"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA11RIF", }});
        }
    }
}
