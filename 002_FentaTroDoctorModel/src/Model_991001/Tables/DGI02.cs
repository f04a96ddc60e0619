/*
 * Defines the DGI02 table with four columns, a unique index on CODIGO and a primary key on
 * ID_DGI02, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGI02 : ModelTable
	{
		public DGI02() : base("DGI02")
		{
			//Columns
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
			// ID_DGI02 is the primary key. The non-nullable CODIGO is kept unique by IX_0 just
			// above, so a row can be found by either column.
			Indexes.Add(new ModelIndex("PK_DGI02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI02" } });

		}
	}
}
