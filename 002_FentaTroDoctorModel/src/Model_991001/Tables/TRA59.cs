/*
 * Declares TRA59, pairing COD_MOZO with NRO_MESA and allowing each pair to occur at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Mapea mozo mesa
    /// </summary>
    public class TRA59 : ModelTable
    {
        public TRA59() : base("TRA59")
        {
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MESA uses type id 52 with length 2, the same as NRO_MESA in TRA55.
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The two unique indexes hold the same columns in reverse order, so one lookup can
            // lead with the mozo and the other with the table number. Uniqueness applies to the
            // pair, not to either column alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO", "NRO_MESA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_MESA", "COD_MOZO" } });
            Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA59" } });
        }
    }
}
