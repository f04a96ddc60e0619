/*
 * Defines table TRA67, which holds at most one row per ESTADO value, each with an optional COLOR.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class TRA67 : ModelTable {

        public TRA67() : base("TRA67") {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ESTADO is required, one character long, and the only column of unique index IX_0.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO"} });
            // COLOR is indexed with no uniqueness rule, so several ESTADO rows may share one COLOR
            // or leave it null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COLOR"} });
            Indexes.Add(new ModelIndex("PK_TRA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA67"} });
        }
    }

}
