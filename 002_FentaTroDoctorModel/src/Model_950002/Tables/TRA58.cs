/*
 * Describes table TRA58 to the model: four columns and three indexes, linking a COD_MOZO with a
 * COD_AGRUP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA58 : ModelTable
    {
        public TRA58()
            : base("TRA58")
        {
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 hold the same two non-null columns in opposite order. Each COD_MOZO
            // and COD_AGRUP pair may appear once, while each code may repeat in other pairs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MOZO", "COD_AGRUP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AGRUP", "COD_MOZO" } });
            // The primary key is ID_TRA58 alone.
            Indexes.Add(new ModelIndex("PK_TRA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA58" } });
            }
    }
}
