/*
 * Describes table TRA62 as a ModelTable with five columns and two unique indexes, one on the
 * surrogate key ID_TRA62 and one on COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA62 : ModelTable
    {
        public TRA62() : base("TRA62")
        {

            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			
            // The unique index on the non-nullable COD_CTA allows at most one row per code, while
            // BMP and ORDEN carry no index at all.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA62" } });
		}
    }
}
