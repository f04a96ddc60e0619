/*
 * Builds the TRA73 table definition, which maps a required COD_CTA to an optional NRO_PAGO.
 * COD_CTA is unique, so each account code appears at most once. NRO_PAGO is indexed but may repeat
 * across rows or be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73() : base(nameof(TRA73))
        {
            // COD_CTA uses SystemTypeId 62 here and is the only column of the unique IX_0, so
            // adding a row with an existing COD_CTA fails.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_PAGO" }});
            Indexes.Add(new ModelIndex("PK_TRA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA73" }});
        }
    }
}
