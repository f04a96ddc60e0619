/*
 * Describes table SUA09 to the ModelTable base as six columns and three indexes, with no foreign
 * keys. COD_OBR and COD_PLA together form a unique pair, DESCRIP has a non-unique index, and
 * ID_SUA09 is the primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>SUA09</code>.
	/// </summary>
	public class SUA09 : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SUA09() : base("SUA09")
		{
			Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			// Nullable here, unlike SUA01.COD_PLA, yet it is part of the unique IX_0 pair.
			Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("ID_SUA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal

			// Unique over the pair, not over either column alone. For example, COD_OBR "A" may
			// appear on several rows as long as each row has a different COD_PLA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR", "COD_PLA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_SUA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA09" } });
		}
	}
}
