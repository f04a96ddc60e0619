/*
 * Declares table STA25 with four columns by passing its name to the ModelTable base and adding
 * columns and three unique indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA25 : ModelTable
    {
        public STA25() : base("STA25")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 flag the same pair, COD_ARTICU and DEPOSITO, as unique in opposite
            // orders, so under either flag one article and deposit pair appears in at most one
            // row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "DEPOSITO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEPOSITO", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("PK_STA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA25" } });
        }
    }
}
