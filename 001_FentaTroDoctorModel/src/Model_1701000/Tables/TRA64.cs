/*
 * Describes table TRA64 as a ModelTable with seven columns. These are the required pair COD_CTA
 * and COD_CAJA, three nullable amounts sharing code 106 and length 13, a FILLER, and the surrogate
 * key ID_TRA64.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {

            this.Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
            // IX_0 and IX_1 are both unique over the same pair in opposite order, so each
            // combination appears once. COD_CTA 7 with COD_CAJA 1 and with 2 are two valid rows,
            // but a second 7 with 1 is not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_CTA","COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_CAJA","COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA64" } });
		}
    }
}
