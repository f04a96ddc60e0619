/*
 * Declares the TRA107 table, which stores a CAJA_MOZO for each COD_CAJA and COD_SECTOR pair under
 * an ID_TRA107 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA107 : ModelTable
    {
		public TRA107() : base("TRA107")
        {
			Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Each COD_CAJA and COD_SECTOR pair may appear once; CAJA_MOZO is required but outside
			// every index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_SECTOR" } });
			Indexes.Add(new ModelIndex("PK_TRA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA107" } });
		}
	}
}
