/*
 * Describes the DGIACT table keyed by ID_DGIACT, where CODIGO, DESC and FILLER are all optional.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGIACT : ModelTable
    {
        public DGIACT() : base("DGIACT")
        {
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC") { SystemTypeId = 0xa7, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGIACT") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // IX_0 is not unique and CODIGO is nullable, so several rows may share a code or have
            // none. Only ID_DGIACT identifies a row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            this.Indexes.Add(new ModelIndex("PK_DGIACT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGIACT" } });
        }
    }
}
