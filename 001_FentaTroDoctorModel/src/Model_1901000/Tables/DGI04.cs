/*
 * Describes the DGI04 table keyed by ID_DGI04, with NACIONALID as its required unique value and an
 * optional COD_ANSES of at most 3.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGI04 : ModelTable
    {
        public DGI04() : base("DGI04")
        {
            this.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 0xa7, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI04") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NACIONALID") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false });
            // The unique index on NACIONALID means two rows cannot share a value, while COD_ANSES
            // carries no index and may repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NACIONALID" } });
            this.Indexes.Add(new ModelIndex("PK_DGI04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI04" } });
        }
    }
}
