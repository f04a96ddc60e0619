/*
 * Describes table TRA74 as a ModelTable that pairs the required, unique COND_VTA with a nullable
 * NRO_PAGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA74 : ModelTable
    {
        public TRA74() : base("TRA74")
        {

            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			
            // The unique index on COND_VTA gives each value at most one row and so one NRO_PAGO,
            // while the non-unique IX_1 lets many COND_VTA values share one NRO_PAGO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COND_VTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "NRO_PAGO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA74" } });
		}
    }
}
