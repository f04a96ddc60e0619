/*
 * Describes the DGI02 table as a code and name pair keyed by ID_DGI02. CODIGO is required, at most
 * 6 long and unique through IX_0, while NOMBRE and FILLER may be null. No foreign keys are
 * declared.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGI02 : ModelTable
    {
        public DGI02() : base("DGI02")
        {
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI02") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 0xa7, MaxLength = 50, IsNullable = true });
            // Unlike DGIACT.CODIGO, this CODIGO is both required and unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            this.Indexes.Add(new ModelIndex("PK_DGI02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI02" } });
        }
    }
}
