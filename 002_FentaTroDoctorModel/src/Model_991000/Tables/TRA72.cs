/*
 * Sets up the table named TRA72 as five columns and three indexes, which the constructor adds to
 * the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA72 : ModelTable
    {
        public TRA72() : base("TRA72")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 makes ESTADO_ENT unique on its own, so each value of this non-nullable column
            // with MaxLength 1 can appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ESTADO_ENT"}});
            // COLOR gets a non-unique index, so many rows may share a COLOR value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COLOR"}});
            Indexes.Add(new ModelIndex("PK_TRA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA72"}});
        }
    }
}
