/*
 * Declares table TRA107 with five columns and two indexes, all added in the constructor to the
 * lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA107 : ModelTable
    {
        public TRA107()
            : base("TRA107")
        {
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes each COD_CAJA and COD_SECTOR pair unique; this table has no COD_TURNO
            // column, unlike the unique indexes in TRA105.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA","COD_SECTOR",} });
            Indexes.Add(new ModelIndex("PK_TRA107"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA107",} });
        }
    }
}
