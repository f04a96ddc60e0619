/*
 * Describes the TRA34 table as data: four columns and three indexes are added to the collections
 * inherited from ModelTable, with ID_TRA34 as primary key and COD_MOTIVO as a unique code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class TRA34 : ModelTable
	{
		public TRA34() : base("TRA34")
		{
			Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// COD_MOTIVO is non-nullable and unique, so each row has its own code. DESCRIPC gets
			// only a non-unique index, so descriptions may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPC" } });
			// As in each table here, the primary key is the only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_TRA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA34" } });
		}
	}
}
