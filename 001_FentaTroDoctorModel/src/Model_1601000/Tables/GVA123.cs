/*
 * Defines the GVA123 table with eleven columns and no index besides the ID_GVA123 primary key, and
 * marks it through ExcludedTable. No secondary index or foreign key is added, so no column other
 * than ID_GVA123 is declared unique.
 */
#nullable enable

using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 8073

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class GVA123 : ModelTable
	{
		public GVA123() : base("GVA123")
		{
			// ExcludedTable is set before any column is added. Among these table classes, only
			// GVA123 and GVA124 set it to true.
			ExcludedTable = true;

			Columns.Add(new ModelColumn("AUT_BASICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The two port columns do not share a type: PORT_HTTP uses type id 52 with length 2,
			// and PORT_PROXY uses type id 62 with length 8.
			Columns.Add(new ModelColumn("PORT_HTTP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORT_PROXY") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PROXY_CONT") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
			Columns.Add(new ModelColumn("USER_CONT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("USER_PROXY") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("USER_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_GVA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA123" } });
		}
	}
}
