/*
 * Describes table TRA64 as data. The constructor fills the inherited Columns and Indexes lists
 * with seven columns and three indexes, and the indexes refer to columns by name string, so
 * renaming a column means editing those lists too. Every column used in an index is non-nullable,
 * and only one row is allowed for each COD_CTA and COD_CAJA pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class TRA64 : ModelTable {

        public TRA64() : base("TRA64") {
            Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This pair is unique: rows (COD_CTA 5, COD_CAJA 1) and (5, 2) may both exist, but a
            // second (5, 1) is rejected. IX_1 repeats the same pair with COD_CAJA first, so its
            // rule is the same.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA", "COD_CAJA"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CAJA", "COD_CTA"} });
            Indexes.Add(new ModelIndex("PK_TRA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA64"} });
        }
    }

}
