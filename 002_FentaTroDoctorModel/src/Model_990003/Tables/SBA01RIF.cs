/*
 * Describes the SBA01RIF table: the constructor names it through the base and adds five columns
 * and five indexes, with no foreign keys. Apart from the ID_SBA01RIF key, every column is
 * nullable.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	///<summary>Table SBA01RIF</summary>
	public class SBA01RIF : ModelTable
	{
		public SBA01RIF()
		: base("SBA01RIF")
		{
			// CODE matches the type id and length 15 of CODE in SBA01ITC. IDFOLDER here likewise
			// matches the length 20 used in SBA01FLD and SBA01ITC.
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
			// IX_3 is the only unique index besides the primary key and spans CODE, IDRELATION and
			// IDFOLDER. IX_0 covers the first two of these in the same order, without uniqueness.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
			Indexes.Add(new ModelIndex("PK_SBA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA01RIF" } });
		}
	}
}
