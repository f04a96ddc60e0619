/*
 * Defines table ACT_CNA25: the constructor hands the table name to the base class and then adds
 * five columns and four indexes, three of them unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ACT_CNA25 : ModelTable
	{
		#region Constructor
		public ACT_CNA25() : base("ACT_CNA25") 
		{
			// COD_ACT_CNA25 may be null but is covered by the unique index IX_2.
			Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// COD_COSTO is required and unique; it has the same type id and length as COD_COSTO in
			// ACT_CNA27 through ACT_CNA31, ACT_CNA37 and ACT_CNA40.
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COSTO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACT_CNA25" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA25" } });
		}
		#endregion
	}
}
