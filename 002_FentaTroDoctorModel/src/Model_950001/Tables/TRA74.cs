/*
 * Describes table TRA74 as fixed data: four columns and three indexes, the same layout as TRA73
 * with COND_VTA as the uniquely indexed column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA74 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA74() : base("TRA74")
		{
			// COND_VTA uses SystemTypeId 52 with MaxLength 2, like NRO_PAGO, and is the only
			// non-nullable column besides the key.
			Columns.Add(new SchemaCompare.Model.ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// Unique on COND_VTA alone, so one row per value; IX_1 on NRO_PAGO allows repeats.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COND_VTA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_PAGO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA74" } });

		}
	}
}
