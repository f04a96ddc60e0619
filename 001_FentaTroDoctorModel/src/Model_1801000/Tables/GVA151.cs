/*
 * Describes the GVA151 table as a ModelTable: the constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections. Each column records a type id,
 * a maximum length and whether nulls are allowed. Each index records uniqueness, primary-key
 * status, an index type and an ordered column list. Columns are added in alphabetical order of
 * name, not by key role.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class GVA151 : ModelTable
	{
		public GVA151() : base("GVA151")
		{
			Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_GVA151 is the only column declared non-nullable, and it alone makes up PK_GVA151.
			Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// IX_0 and IX_4 are the only unique indexes besides the primary key, so COD_RUBRO and
			// COD_GVA151 are each declared unique on their own.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_RUBRO" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESC_RUBRO" } } );
			// In the two composite indexes the flag column comes first and COD_RUBRO second; the
			// list order is the declared key order.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "AFECTA_GV", "COD_RUBRO" } } );
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "AFECTA_CP", "COD_RUBRO" } } );
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_GVA151" } } );
			// The primary key is the only index here with IndexType 1; every other index uses 2.
			Indexes.Add(new ModelIndex("PK_GVA151") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_GVA151" } } );
		}
	}
}
