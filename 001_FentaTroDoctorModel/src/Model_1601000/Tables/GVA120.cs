/*
 * Defines the GVA120 table schema: the constructor passes the table name to ModelTable, then fills
 * the inherited Columns list with four columns and the Indexes list with three indexes. Each
 * column gets a type id, a maximum length and a nullability flag, and each index names its columns
 * by the strings used above. ID_GVA120 is the only non-nullable column and the sole primary key
 * column.
 */
#nullable enable

using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 8073

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class GVA120 : ModelTable
	{
		public GVA120() : base("GVA120")
		{
			Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// USUARIO and CONTRASENI each get their own unique index even though both columns are
			// nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRASENI" } });
			Indexes.Add(new ModelIndex("PK_GVA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA120" } });
		}
	}
}
