/*
 * Describes table SUA08 to the ModelTable base as four columns and three indexes, with no foreign
 * keys. Unique indexes cover COD_GRU and the ID_SUA08 primary key, and a non-unique index covers
 * DESCRIP.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>SUA08</code>.
	/// </summary>
	public class SUA08 : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SUA08() : base("SUA08")
		{
			// Non-nullable varchar(3), made unique by IX_0, with the same shape as SUA01.COD_GRU.
			Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("ID_SUA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRU" } });
			// Non-unique, so rows may share a DESCRIP value.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_SUA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA08" } });
		}
	}
}
