/*
 * Gives each COD_CAJA and COD_SECTOR pair one CAJA_MOZO value in table TRA107, the same shape as
 * TRA105 without COD_TURNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA107 : ModelTable
    {
        public TRA107() : base("TRA107")
        {
            this.Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA107") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // Unique over caja and sector. Caja 1 with sector "01" may appear once; caja 1 with
            // sector "02" is another row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("PK_TRA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA107" } });
        }
    }
}
