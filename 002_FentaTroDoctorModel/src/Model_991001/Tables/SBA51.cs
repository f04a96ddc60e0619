/*
 * Declares the SBA51 table schema: six columns, a primary key on ID_SBA51 and three non-unique
 * indexes, each of which includes COD_PLAN. Every column besides ID_SBA51 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51()
            : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA51") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_PLAN") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});

            // No index here is unique. The same TARJ_POS and COD_PLAN pair, or the same IX_2
            // triple, may appear in several rows with different NOM_PLAN values.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TARJ_POS", "COD_PLAN"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PLAN"}});
            // Its column order is IX_0's with ID_TERMINAL_POS placed in front.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN"}});
            Indexes.Add(new ModelIndex("PK_SBA51") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA51"}});
        }
    }
}
