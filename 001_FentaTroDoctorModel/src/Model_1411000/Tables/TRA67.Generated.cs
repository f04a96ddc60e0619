/*
 * Describes table TRA67: a required ESTADO value of MaxLength 1 with an optional COLOR, plus the
 * ID_TRA67 key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67()
            : base("TRA67")
        {
			Columns.Add(new ModelColumn(@"COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn(@"ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ESTADO is unique and non-nullable, so each value appears in at most one row, whereas
			// COLOR, under the non-unique IX_1, may repeat across rows or be null.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ESTADO" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COLOR" } });
			Indexes.Add(new ModelIndex(@"PK_TRA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA67" } });
        }
    }
}
