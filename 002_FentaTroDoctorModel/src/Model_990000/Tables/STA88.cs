/*
 * Describes the STA88 table: four columns, no foreign keys, and ID_STA88 as the sole non-nullable
 * column and primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// 	Artículos Sustitutos
	/// </summary>
	public class STA88 : ModelTable
	{
		public STA88() : base("STA88")
		{
			// Columns
			this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTGEN", "COD_ARTICU" } });
			// IX_0 and IX_1 cover the same two columns in opposite order, and both are unique. A
			// given COD_ARTGEN and COD_ARTICU pair can therefore appear only once, and an index
			// lookup can start from either column.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_ARTGEN" } });
			this.Indexes.Add(new ModelIndex("PK_STA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA88" } });
		}
	}
}
