/*
 * Defines the DGI04 table with four columns, a unique index on NACIONALID and a primary key on
 * ID_DGI04, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGI04 : ModelTable
	{
		public DGI04() : base("DGI04")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NACIONALID is non-nullable and uniquely indexed by IX_0, so no two rows may carry
			// the same value.
			Columns.Add(new ModelColumn("NACIONALID") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NACIONALID" } });
			Indexes.Add(new ModelIndex("PK_DGI04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI04" } });

		}
	}
}
