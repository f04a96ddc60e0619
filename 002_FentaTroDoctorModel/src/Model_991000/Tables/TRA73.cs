/*
 * Sets up the table named TRA73 as four columns and three indexes, which the constructor adds to
 * the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73() : base("TRA73")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // COD_CTA is non-nullable and unique by itself through IX_0, so each COD_CTA value
            // belongs to at most one row. IX_1 on NRO_PAGO is not unique, so several rows may
            // share a NRO_PAGO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_PAGO"}});
            Indexes.Add(new ModelIndex("PK_TRA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA73"}});
        }
    }
}
