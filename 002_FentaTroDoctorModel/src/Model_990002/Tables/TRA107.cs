/*
 * Declares table TRA107 with five columns and two indexes: IX_0 allows one row per pair of
 * COD_CAJA and COD_SECTOR, and ID_TRA107 forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA107 : ModelTable
    {
        public TRA107() : base("TRA107") {
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA107") { SystemTypeId=56, MaxLength=4, IsNullable=false });

            // TRA105 also has CAJA_MOZO, COD_CAJA and COD_SECTOR but adds COD_TURNO to its keys;
            // this key has no COD_TURNO, so the pair must be unique on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","COD_SECTOR"} });
            Indexes.Add(new ModelIndex("PK_TRA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA107"} });
        }
    }
}
