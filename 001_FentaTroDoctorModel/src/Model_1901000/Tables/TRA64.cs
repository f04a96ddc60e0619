/*
 * Defines the TRA64 table. Rows pair COD_CTA with COD_CAJA and carry three nullable amount
 * columns, with ID_TRA64 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA64 : ModelTable
    {

        public TRA64() : base(@"TRA64")
        {
            // CAJA_CTE, CAJA_EXT and CAJA_MON share SystemTypeId 106 and MaxLength 13, the same
            // type the TRA61 amount columns use.
            this.Columns.Add(new ModelColumn(@"CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_TRA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 both enforce uniqueness of the COD_CTA and COD_CAJA pair, with
            // reversed column order. Each combination can appear only once.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CTA",@"COD_CAJA" } });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CAJA",@"COD_CTA" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA64" } });
        }


    }
}
