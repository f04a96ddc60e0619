/*
 * Defines the GVA121 table schema by adding six columns and four indexes to the collections
 * inherited from ModelTable. ID_GVA121 is the only non-nullable column and the only column in the
 * primary key.
 */
#nullable enable

using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 8073

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class GVA121 : ModelTable
	{
		public GVA121() : base("GVA121")
		{
			Columns.Add(new ModelColumn("COD_GVA121") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// OBSERVACIONES is the only column in these tables with a MaxLength of -1; every other
			// length is positive.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

			// MOTIVO here and COD_GVA121 in IX_2 each have a unique index, while the DESCRIP index
			// IX_1 allows repeated values.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOTIVO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA121" } });
			Indexes.Add(new ModelIndex("PK_GVA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA121" } });
		}
	}
}
