/*
 * Describes table TRA73, which maps each required COD_CTA to an optional NRO_PAGO beside the
 * ID_TRA73 key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73()
            : base("TRA73")
        {
			Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn(@"NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Unique on the required COD_CTA, so each COD_CTA has at most one NRO_PAGO here, while
			// the non-unique IX_1 lets many COD_CTA values share one NRO_PAGO.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CTA" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NRO_PAGO" } });
			Indexes.Add(new ModelIndex(@"PK_TRA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA73" } });
        }
    }
}
