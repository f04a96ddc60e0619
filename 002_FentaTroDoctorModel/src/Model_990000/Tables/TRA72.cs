/*
 * Defines table TRA72, shaped like TRA67: at most one row per ESTADO_ENT value, each with an
 * optional COLOR and an optional DESDE of up to four characters.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class TRA72 : ModelTable {

        public TRA72() : base("TRA72") {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ESTADO_ENT is one required character, so IX_0 allows one row for each distinct
            // character value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO_ENT"} });
            // COLOR has a non-unique index, so several ESTADO_ENT rows may share one COLOR.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COLOR"} });
            Indexes.Add(new ModelIndex("PK_TRA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA72"} });
        }
    }

}
