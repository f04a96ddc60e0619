/*
 * Describes table GVA71 as data, adding eight columns and only a primary-key index to the
 * collections from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA71 : ModelTable
	{
		public GVA71() : base("GVA71")
		{
			// Every column except ID_GVA71 is nullable, and no other column is indexed.
			Columns.Add(new ModelColumn("ARCH_LOCAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("ARCH_REMOT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FILLER has MaxLength 100 here, unlike the size 20 used for FILLER in GVA62 through
			// GVA70 and in GVA72.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_CLIENT") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CONTRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LOCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("RUBRO_LOCA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			
			Indexes.Add(new ModelIndex("PK_GVA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA71" } });
		}
	}
}
