/*
 * Declares table GVA64 with four columns. The table has a non-unique index on each of USUARIO and
 * USUAR_GRUP, a unique index on the pair, and a primary key on ID_GVA64.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUAR_GRUP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IX_0 and IX_1 are each non-unique, so one USUARIO can appear with many USUAR_GRUP
            // values and one USUAR_GRUP with many USUARIO values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUAR_GRUP" } });
            // IX_2 rejects only a repeated USUARIO and USUAR_GRUP pair. Both columns in it are
            // nullable.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "USUAR_GRUP" } });
            this.Indexes.Add(new ModelIndex("PK_GVA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA64" } });
        }
    }
}
