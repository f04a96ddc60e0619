/*
 * Defines the GVA125 table with eight columns and three indexes, added in the constructor to the
 * inherited Columns and Indexes lists. RENTA_PROD is non-nullable and has a unique index, giving
 * each row a second identifier beside the ID_GVA125 primary key.
 */
#nullable enable

using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 8073

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class GVA125 : ModelTable
	{
		public GVA125() : base("GVA125")
		{
			// DESCADIC1 to DESCADIC3 and DESCRIPCIO share MaxLength 255, the longest in this
			// table. Only DESCRIPCIO is indexed, through IX_1, which allows repeated values.
			Columns.Add(new ModelColumn("DESCADIC1") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("DESCADIC2") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("DESCADIC3") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("UNI_MEDIDA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "RENTA_PROD" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_GVA125") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA125" } });
		}
	}
}
