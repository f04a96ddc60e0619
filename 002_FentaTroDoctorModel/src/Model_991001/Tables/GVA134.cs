/*
 * Declares the expected layout of the GVA134 table: five columns, a unique index on DESDE and a
 * primary key on ID_GVA134, all added to the base ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class GVA134 : ModelTable
	{
		public GVA134() : base("GVA134")
		{
			Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA134") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Only DESDE is unique, not HASTA, so two entries may end at the same HASTA value but
			// cannot start at the same DESDE value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESDE" } });
			Indexes.Add(new ModelIndex("PK_GVA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA134" } });
		}
	}
}
