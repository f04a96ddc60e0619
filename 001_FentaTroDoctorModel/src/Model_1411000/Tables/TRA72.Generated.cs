/*
 * Describes table TRA72, laid out like TRA67, with ESTADO_ENT in place of ESTADO and an extra
 * optional DESDE column of MaxLength 4.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA72 : ModelTable
    {
        public TRA72()
            : base("TRA72")
        {
			Columns.Add(new ModelColumn(@"COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn(@"DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn(@"ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ESTADO_ENT is required and unique, so each value has one row at most, while COLOR
			// under the non-unique IX_1 may repeat or be null.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ESTADO_ENT" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COLOR" } });
			Indexes.Add(new ModelIndex(@"PK_TRA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA72" } });
        }
    }
}
