/*
 * Declares table STA25: four columns, a primary key on ID_STA25, and two unique indexes over
 * COD_ARTICU and DEPOSITO. Only FILLER is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA25 : ModelTable
    {
        public STA25() : base("STA25")
        {

            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 hold the same pair in opposite order. Either one alone lets each
            // article and deposit pair appear at most once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "DEPOSITO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DEPOSITO", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA25" } });
        }
    }
}
