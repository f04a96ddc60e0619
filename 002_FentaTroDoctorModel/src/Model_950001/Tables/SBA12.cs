/*
 * Declares the SBA12 table. The constructor names it and adds 4 columns and 3 indexes, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	///<summary>
	/// SBA12.
	///</summary>
	public class SBA12 : ModelTable
	{
		public SBA12(): base("SBA12")
		{
			this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_SBA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			// CODIGO is non-nullable and unique through IX_0, so it identifies a row as firmly as
			// ID_SBA12 does. DESCRIPCIO is indexed by IX_1 but may repeat or be null.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
			this.Indexes.Add(new ModelIndex("PK_SBA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA12" } });
		}
	}
}
