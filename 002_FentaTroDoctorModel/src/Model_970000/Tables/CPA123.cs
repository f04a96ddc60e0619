/*
 * Builds the CPA123 table definition, which has the same column types, lengths, nullability and
 * index layout as CPA122, except that the order-line column is named RENG_OC instead of
 * RENGLON_OC. Code that handles both tables alike must use that name here. The constructor adds
 * nine columns, two unique secondary indexes and the primary key on ID_CPA123.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA123 : ModelTable
    {
        public CPA123() : base("CPA123")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 contain the same five required columns in different orders, so they
            // share one uniqueness rule: each pairing of a TAL_SOLIC, NRO_SOLIC, NRO_RENGL line
            // with an NRO_OC, RENG_OC line may appear once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENG_OC" } });
            // This list must stay a reordering of IX_0's columns. Otherwise the two unique indexes
            // would accept and reject different rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_OC", "RENG_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA123" } });
        }
    }
}
