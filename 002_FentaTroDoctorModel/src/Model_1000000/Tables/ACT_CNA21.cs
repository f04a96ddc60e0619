/*
 * Defines table ACT_CNA21: the constructor passes the name to the base class, then adds five
 * columns and three indexes to its inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ACT_CNA21 : ModelTable
	{
		#region Constructor
		public ACT_CNA21() : base("ACT_CNA21") 
		{
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NUMERO shares type id and length with NUMERO in ACT_CNA22.
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO" } });
			// Since NUMERO alone is already unique under IX_0, the pair is unique as a
			// consequence; this index gives a FECHA-first column order.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "NUMERO" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA21" } });
		}
		#endregion
	}
}
