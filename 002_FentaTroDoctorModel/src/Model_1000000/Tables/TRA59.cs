/*
 * Describes table TRA59. It links COD_MOZO to NRO_MESA, both required, with a filler and the
 * ID_TRA59 primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA59 : ModelTable
    {
        public TRA59() : base("TRA59")
        {
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The same pair is unique under both indexes, so COD_MOZO "01" with NRO_MESA 5 can
            // exist once, while "01" with 6 or "02" with 5 are further rows. The order of the
            // columns decides which one a search can start from.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_MOZO", "NRO_MESA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "NRO_MESA", "COD_MOZO" } });
            Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA59" } });
        }
    }
}
