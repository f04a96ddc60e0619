/*
 * Declares the zone table. It carries two required codes of different lengths, each with its own
 * unique index, an optional description indexed for lookup, and the ID_CTA_ZONA primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ZONA:ModelTable
    {
        public CTA_ZONA()
            : base("CTA_ZONA")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_ZONA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_ZONA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_CTA_ZONA (MaxLength 4) and COD_ZONA (MaxLength 2) are separate alternate keys. A
            // repeat in either code breaks uniqueness even when the other code differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_ZONA" } });
            // IX_1 is non-unique, so several zones may share the same DESC_CTA_ZONA.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_ZONA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ZONA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_ZONA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ZONA" } });

        }
    }
}
