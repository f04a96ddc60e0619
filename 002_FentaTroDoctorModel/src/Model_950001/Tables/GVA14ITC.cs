/*
 * Declares the GVA14ITC schema, whose rows pair a non-nullable CODE with a non-nullable IDFOLDER.
 * The constructor names the table for ModelTable, then adds five columns and five indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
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
            // IX_0 and IX_1 both enforce uniqueness over the same two columns in opposite order,
            // so a given CODE appears at most once per IDFOLDER under either index. IX_2 repeats
            // IX_0's leading column on its own.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER", "CODE" } });
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODE", "IDFOLDER" } });
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER" } });
            // CODEA is nullable and its index is non-unique, so it cannot single out a row.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODEA" } });
            this.Indexes.Add(new ModelIndex("PK_GVA14ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA14ITC" } });
        }
    }
}
