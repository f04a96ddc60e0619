/*
 * Registers table TRA64 with ModelTable: three CAJA_ columns sharing type id 106 and MaxLength 13,
 * attached to a required COD_CAJA and COD_CTA pair, plus the ID_TRA64 primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64()
            : base("TRA64")
        {
			Columns.Add(new ModelColumn(@"CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn(@"CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn(@"CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 and IX_1 cover the same two columns in opposite order and are both unique, so
			// either one alone limits each COD_CTA and COD_CAJA combination to a single row; for
			// example COD_CTA 5 with COD_CAJA 2 may appear once, while COD_CTA 5 with COD_CAJA 3
			// is a separate allowed row.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CTA", @"COD_CAJA" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CAJA", @"COD_CTA" } });
			Indexes.Add(new ModelIndex(@"PK_TRA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA64" } });
        }
    }
}
