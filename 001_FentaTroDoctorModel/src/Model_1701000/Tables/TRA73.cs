/*
 * Describes table TRA73 as a ModelTable that pairs the required, unique COD_CTA with a nullable
 * NRO_PAGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73() : base("TRA73")
        {

            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			
            // The unique index on COD_CTA gives each code at most one row and so one NRO_PAGO,
            // while the non-unique IX_1 lets many codes share the same NRO_PAGO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "NRO_PAGO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA73" } });
		}
    }
}
