/*
 * Describes table TRA45 to the model: seven columns and three indexes. Index column lists are
 * plain strings, so renaming a column above means editing every list that names it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class TRA45 : ModelTable {
        public TRA45() : base("TRA45") {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 hold the same four non-null columns, with IX_1 leading on ID. Both
            // enforce one rule: a T_COMP, N_COMP, NRO_RENG and ID combination appears once. The
            // same line number may therefore repeat under a different ID.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_RENG","ID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID", "T_COMP", "N_COMP", "NRO_RENG" } });
            // The primary key is the separate ID_TRA45 column, not the four-column combination
            // above.
            Indexes.Add(new ModelIndex("PK_TRA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA45" } });
        }
    }
}
