/*
 * Declares TRA64, with three optional amount columns for each pair of caja and account. The pair
 * is unique and indexed in both orders, and ID_TRA64 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// detalle de movimiento de caja
    /// </summary>
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {
            // CAJA_CTE, CAJA_EXT and CAJA_MON share type id 106 with length 13, and each may be
            // null.
            Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both indexes reject the same duplicate pair of COD_CTA and COD_CAJA, so each account
            // appears at most once per caja. One index leads with the account and the other with
            // the caja.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA64" } });
        }
    }
}
