/*
 * Describes the STA88 table, which pairs a COD_ARTGEN value with a COD_ARTICU value under its own
 * ID_STA88 key. The constructor adds four columns and three indexes to the lists inherited from
 * ModelTable and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA88 : ModelTable
    {
        public STA88() : base("STA88")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTGEN", "COD_ARTICU" }
            });

            // IX_1 holds the same two columns as IX_0 in reverse order; both reject a repeated
            // pair such as (A, B), and each gives a key led by a different column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "COD_ARTGEN" }
            });

            Indexes.Add(new ModelIndex("PK_STA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA88" }
            });
        }
    }
}
