/*
 * Describes table TRA57 to the model: four columns and three indexes, one row per COD_AGRUP with
 * an optional DESCRIPC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA57 : ModelTable
    {
        public TRA57()
            : base("TRA57")
        {
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_AGRUP is non-null and unique through IX_0. TRA48 and TRA58 declare a COD_AGRUP
            // of the same type id and length.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AGRUP" } });
            // Non-unique on the nullable DESCRIPC, so several rows may share one description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA57" } });
            }
    }
}
