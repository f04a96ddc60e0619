/*
 * Declares the TRA107 table layout for ModelTable: five columns, all required except FILLER, one
 * unique index on the caja and sector pair, and a primary key on ID_TRA107.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Cajeros Habilitados
    /// </summary>
    public class TRA107 : ModelTable
    {
        public TRA107() : base("TRA107")
        {
            base.Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // COD_SECTOR is text of length 2, not the numeric type id 52 used by COD_CAJA and
            // CAJA_MOZO.
            base.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Allows at most one row per caja and sector pair. COD_CAJA 1 may appear with sector
            // "A" and with "B", but not twice with "A". CAJA_MOZO is outside this key.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_CAJA","COD_SECTOR"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA107"
                } });
        }
    }
}
