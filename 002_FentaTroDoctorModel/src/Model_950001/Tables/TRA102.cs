/*
 * Declares the TRA102 table. The constructor adds seven column descriptors, then one unique code
 * index, one non-unique description index and a primary key on ID_TRA102.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102()
            : base("TRA102")
        {
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COLOR uses type id 62 with length 8. The other text-like columns in this table use
            // 167.
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DUPLICIDAD and IMPRIME both use type id 104 with length 1, and both may be null.
            Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_SEPARA unique on its own. Each code can then identify at most one
            // row, alongside the ID_TRA102 primary key.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_SEPARA",
            }});
            // IX_1 is not unique, so several rows may share the same DESCRIPCIO, including null.
            Indexes.Add(new ModelIndex("IX_1") {   IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "DESCRIPCIO",
            }});
            Indexes.Add(new ModelIndex("PK_TRA102") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA102",
            }});
        }
    }
}
