/*
 * Describes the CPA51 table as data. The constructor passes the table name to the ModelTable base,
 * then fills Columns and Indexes with descriptors. Each column descriptor carries a type id, a
 * maximum length and a nullability flag. Each index descriptor carries a uniqueness flag, a
 * primary-key flag, an index type and an ordered column list. Nothing runs beyond the constructor,
 * so a new instance is the whole definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA51 : ModelTable
	{
		public CPA51()
			: base("CPA51")
		{
			Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_SECTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES is the only column here with MaxLength -1 instead of a positive size.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SECTOR" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_SECTO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CPA51" } });
			// ID_CPA51 is the sole primary-key column and is non-nullable; this is the only index
			// here with IndexType 1, while the three IX_ indexes use 2.
			Indexes.Add(new ModelIndex("PK_CPA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA51" } });
		}
	}
}
