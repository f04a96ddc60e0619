/*
 * Models table SBA51: six columns, three non-unique indexes built from TARJ_POS, COD_PLAN and
 * ID_TERMINAL_POS, and a primary key on ID_SBA51.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA51: ModelTable
    {
        public SBA51() : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PLAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0, IX_1 and IX_2 all allow duplicates. IX_2 puts ID_TERMINAL_POS in front of
            // IX_0's pair, and the same TARJ_POS and COD_PLAN may repeat across terminals or even
            // within one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TARJ_POS", "COD_PLAN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLAN" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" } });
            Indexes.Add(new ModelIndex("PK_SBA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA51" } });
        }
    }
}
