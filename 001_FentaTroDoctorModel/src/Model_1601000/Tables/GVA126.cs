/*
 * Defines the GVA126 table. Its seven columns are keyed by ID_GVA126 and by two unique indexes
 * over the same four columns: TALON_PED, NRO_PEDIDO, N_RENGLON and FEC_ENTREG.
 */
#nullable enable

using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 8073

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class GVA126 : ModelTable
	{
		public GVA126() : base("GVA126")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_ENTREG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA126") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// IX_0 and IX_1 declare the same uniqueness and differ only in column order: IX_0
			// starts with TALON_PED and IX_1 with FEC_ENTREG. For example, two rows with TALON_PED
			// 1, NRO_PEDIDO "A" and N_RENGLON 3 pass both indexes if their FEC_ENTREG values
			// differ, and fail both if all four values match.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON" } });
			Indexes.Add(new ModelIndex("PK_GVA126") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA126" } });
		}
	}
}
