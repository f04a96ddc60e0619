/*
 * Describes the TRA107 table. The constructor names it through the base class, then adds five
 * columns and two indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA107 : ModelTable {
		public TRA107() : base("TRA107")
		{
			base.Columns.Add(new ModelColumn("CAJA_MOZO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA107"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Each COD_CAJA and COD_SECTOR pair may appear at most once. CAJA_MOZO, though
			// required, belongs to no index.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "COD_SECTOR" } });
			base.Indexes.Add(new ModelIndex("PK_TRA107"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA107" } });
		}
	}
}
