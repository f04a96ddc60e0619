/*
 * Describes table TRA48 to the model: four columns and three indexes, linking a COD_REPART with a
 * COD_AGRUP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA48 : ModelTable
    {
        public TRA48() : base("TRA48") {
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 hold the same two non-null columns in opposite order. Each COD_REPART
            // and COD_AGRUP pair may appear once, while either code may repeat in other pairs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART", "COD_AGRUP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUP", "COD_REPART" } });
            Indexes.Add(new ModelIndex("PK_TRA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA48" } });
        }
    }
}
