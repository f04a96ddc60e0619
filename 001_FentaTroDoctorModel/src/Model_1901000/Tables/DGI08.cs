/*
 * Describes the DGI08 table keyed by ID_DGI08, with a required unique COD_INCAP and an optional
 * DESC_INCAP up to 60 long.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGI08 : ModelTable
    {
        public DGI08() : base("DGI08")
        {
            // Unlike the code columns of DGI06 and DGI07, COD_INCAP uses type id 0xa7 with
            // MaxLength 2 instead of type id 0x34.
            this.Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_INCAP") { SystemTypeId = 0xa7, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI08") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INCAP" } });
            this.Indexes.Add(new ModelIndex("PK_DGI08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI08" } });
        }
    }
}
