/*
 * Declares the SBA01ITC table: the constructor passes the table name to the base and fills the
 * inherited Columns and Indexes lists with five columns and five indexes, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SBA01ITC : ModelTable
	{
		public SBA01ITC() : base("SBA01ITC")
		{
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// IX_0 and IX_1 are both unique over the same two non-nullable columns in opposite
			// order, so each IDFOLDER and CODE pair can occur only once. Code "X" may appear in
			// folders "A" and "B", but a second "X" in "A" conflicts.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER", "CODE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODEA" } });
			// The primary key is the only index here with IndexType 1; every other index uses 2.
			Indexes.Add(new ModelIndex("PK_SBA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA01ITC" } });
		}
	}
}
