/*
 * Describes the five-column TRA21 table by filling the inherited Columns and Indexes collections
 * from literals in its constructor, following the same pattern as the other TRA tables.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA21 : ModelTable
	{
		public TRA21() : base("TRA21")
		{
			Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_MOZO is non-nullable and has its own unique index besides PK_TRA21, so the
			// description allows at most one row per COD_MOZO value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO" } });
			Indexes.Add(new ModelIndex("PK_TRA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA21" } });
		}
    }
}
