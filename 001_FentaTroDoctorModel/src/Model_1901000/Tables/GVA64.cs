/*
 * Defines GVA64 as four columns under the name "GVA64". It has one index on each user column, one
 * on the pair of them, and a primary key on ID_GVA64.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64()
            : base("GVA64")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUAR_GRUP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUAR_GRUP" } });
            // Only the pair is unique. A USUARIO value may repeat across rows with different
            // USUAR_GRUP values, and the reverse, but each combination may appear only once, which
            // IX_0 and IX_1 alone do not require.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "USUAR_GRUP" } });
            this.Indexes.Add(new ModelIndex("PK_GVA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA64" } });
        }
    }
}
