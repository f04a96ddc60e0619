/*
 * Defines the DGI05 table with four columns, a unique index on PROVINCIA and a primary key on
 * ID_DGI05, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGI05 : ModelTable
	{
		public DGI05() : base("DGI05")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// PROVINCIA is non-nullable, and IX_0 below keeps it unique, so each value maps to
			// exactly one ID_DGI05 row.
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVINCIA" } });
			Indexes.Add(new ModelIndex("PK_DGI05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI05" } });

		}
	}
}
