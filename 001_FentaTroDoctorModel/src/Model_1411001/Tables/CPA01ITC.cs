/*
 * Defines the CPA01ITC table schema as model data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists, and each index refers to its
 * columns by the same strings used in the column definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC() : base("CPA01ITC")
        {
			this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// IX_0 and IX_1 both declare the IDFOLDER and CODE pair unique and differ only in
			// which column comes first. A renamed column must be changed in these lists as well as
			// in its ModelColumn.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", "CODE" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDFOLDER" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODEA" } });
			this.Indexes.Add(new ModelIndex("PK_CPA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA01ITC" } });
        }
    }
}
