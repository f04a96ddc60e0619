/*
 * Describes the "TRA107" table. It passes that name to ModelTable and adds five columns, among
 * them CAJA_MOZO, COD_CAJA and COD_SECTOR, which also appear in TRA105, but it has no COD_TURNO.
 * Only FILLER may be null.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA107 : ModelTable
    {
        public TRA107() : base("TRA107")
        {
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique over COD_CAJA then COD_SECTOR, so each caja and sector pair may
            // appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("PK_TRA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA107" } });
        }
    }
}
