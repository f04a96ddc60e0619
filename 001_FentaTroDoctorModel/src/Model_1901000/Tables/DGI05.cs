/*
 * Describes the DGI05 table keyed by ID_DGI05, pairing a required unique PROVINCIA with an
 * optional COD_ANSES.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGI05 : ModelTable
    {
        public DGI05() : base("DGI05")
        {
            // COD_ANSES here allows at most 2, one less than the column of the same name in DGI04.
            this.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI05") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = false });
            // PROVINCIA is unique, so each value occurs on at most one row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" } });
            this.Indexes.Add(new ModelIndex("PK_DGI05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI05" } });
        }
    }
}
