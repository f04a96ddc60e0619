/*
 * Describes table GVA14ITC: the name goes through the base constructor and the columns and indexes
 * fill the inherited lists. CODE, IDFOLDER and ID_GVA14ITC are the columns that may not be null.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA14ITC : ModelTable
    {
        public GVA14ITC() : base("GVA14ITC")
        {
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
	        this.Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA14ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

	        // IX_0 and IX_1 both make each (IDFOLDER, CODE) pair unique, each leading with a
	        // different column. One CODE may appear under several IDFOLDER values, but only once
	        // under each.
	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", "CODE" } });
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDFOLDER" } });
	        // IX_2 on IDFOLDER and IX_3 on CODEA are not unique, so they place no limit on
	        // repeated values.
	        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
	        this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODEA" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA14ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14ITC" } });
        }
    }
}
