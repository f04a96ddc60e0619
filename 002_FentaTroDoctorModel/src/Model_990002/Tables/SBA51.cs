/*
 * Describes the SBA51 table with six columns and four indexes, and no foreign keys. ID_SBA51 is
 * the only non-nullable column.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51() : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PLAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // None of the three secondary indexes is unique, and each contains COD_PLAN. The same
            // COD_PLAN may therefore appear under many TARJ_POS and ID_TERMINAL_POS values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TARJ_POS", "COD_PLAN"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PLAN"} });
            // IX_2 puts ID_TERMINAL_POS in front of the TARJ_POS and COD_PLAN pair from IX_0. This
            // mirrors the ID_TERMINAL_POS and TARJ_POS pairing indexed in SBA50.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN"} });
            Indexes.Add(new ModelIndex("PK_SBA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA51"} });

        }
    }
}
