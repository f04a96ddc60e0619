/*
 * Registers the six columns and four indexes of the SBA51 table in its constructor. The non-unique
 * indexes are built from TARJ_POS, COD_PLAN and ID_TERMINAL_POS in growing combinations. The
 * ID_SBA51 primary key is the only uniqueness rule, so the same plan code may appear many times.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51()
            : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TERMINAL_POS and TARJ_POS are declared with the same names, type ids and lengths
            // as in SBA50.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PLAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
          
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "TARJ_POS", "COD_PLAN" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "COD_PLAN" }});
            // IX_2 puts ID_TERMINAL_POS in front of the same TARJ_POS, COD_PLAN pair used by IX_0.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" }});
            Indexes.Add(new ModelIndex("PK_SBA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_SBA51" }});
        }
    }
}
