/*
 * Declares table STA11ITC, which pairs a CODE of MaxLength 15 with an IDFOLDER of MaxLength 20,
 * matching STA11FLD's IDFOLDER definition. It also holds an optional CODEA and an ID_STA11ITC
 * primary key.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA11ITC : ModelTable
    {
		public STA11ITC() : base("STA11ITC")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167,MaxLength = 15,IsNullable = false}); 
			Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_STA11ITC"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20,IsNullable = false}); 
			// IX_0 and IX_1 are unique over the same pair in opposite orders, so a CODE may appear
			// in many folders but only once per IDFOLDER.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IDFOLDER","CODE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"CODE","IDFOLDER"}});
			// IX_2 and IX_3 are non-unique single-column indexes on IDFOLDER and CODEA.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"CODEA"}});
			Indexes.Add(new ModelIndex("PK_STA11ITC"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA11ITC"}});
		}
    }
}
#pragma warning restore 1591
