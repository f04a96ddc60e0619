/*
 * Declares table GVA65 with four columns, a unique index on COD_PERDID, a non-unique index on
 * DESCRIPCIO, and a primary key on ID_GVA65.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA65 : ModelTable
    {
        public GVA65() : base("GVA65")
        {
            this.Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes COD_PERDID distinct on every row, and COD_PERDID cannot be null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERDID" } });
            // IX_1 is not unique, so two rows with different COD_PERDID values can share the same
            // DESCRIPCIO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_GVA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA65" } });
        }
    }
}
