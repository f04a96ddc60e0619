/*
 * Defines the TRA73 table, which maps each COD_CTA to an optional NRO_PAGO. COD_CTA is unique and
 * ID_TRA73 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73() : base("TRA73")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA73") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PAGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_0 allows one row per COD_CTA, but IX_1 is not unique. COD_CTA 1001 and 1002 may
            // therefore both map to NRO_PAGO 2, or both have no NRO_PAGO.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "NRO_PAGO"}});
            Indexes.Add(new ModelIndex("PK_TRA73")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA73"}});

        }
    }
}
