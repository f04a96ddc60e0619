/*
 * Describes the SBA01ITC table: after the base receives the name, the constructor adds five
 * columns and five indexes and no foreign keys. Its IDFOLDER column has the same type id and
 * length as IDFOLDER in SBA01FLD, though no foreign key links the two.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	///<summary>Table SBA01ITC</summary>
	public class SBA01ITC : ModelTable
	{
		public SBA01ITC()
		: base("SBA01ITC")
		{
			// CODE and IDFOLDER are the two required data columns, and together they form the
			// unique pair of IX_0 and IX_1.
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			// IX_0 and IX_1 enforce the same uniqueness on IDFOLDER and CODE, with the columns in
			// opposite order. A folder may hold a given CODE only once, while the same CODE may
			// appear under other folders.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", "CODE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODEA" } });
			Indexes.Add(new ModelIndex("PK_SBA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA01ITC" } });
		}
	}
}
