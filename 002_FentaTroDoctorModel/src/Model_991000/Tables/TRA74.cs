/*
 * Sets up the table named TRA74 as four columns and three indexes, which the constructor adds to
 * the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA74 : ModelTable
    {
        public TRA74() : base("TRA74")
        {
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 makes the non-nullable COND_VTA unique on its own, so each COND_VTA value has
            // at most one row. NRO_PAGO, indexed by IX_1, may repeat and may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COND_VTA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_PAGO"}});
            Indexes.Add(new ModelIndex("PK_TRA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA74"}});
        }
    }
}
