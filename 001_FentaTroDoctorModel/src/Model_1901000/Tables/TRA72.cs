/*
 * Builds the definition of table TRA72. The constructor passes the name to ModelTable, then adds
 * five columns and three indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA72 : ModelTable
    {
        public TRA72() : base("TRA72")
        {
            base.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DESDE is nullable, has a MaxLength of 4 and is not part of any index.
            base.Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ESTADO_ENT is required, and IX_0 makes it unique, so each value identifies at most
            // one row.
            base.Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_ENT" } });
            // IX_1 is non-unique, so rows may share a COLOR, and COLOR itself may be null.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COLOR" } });
            base.Indexes.Add(new ModelIndex("PK_TRA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA72" } });
        }
    }
}
