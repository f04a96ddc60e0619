/*
 * Describes table GVA37. Each row pairs the three columns TALON_COT, N_COTIZ and N_RENG_COT with
 * the three columns TALON_PED, NRO_PEDIDO and N_RENG_PED, and adds two quantities, CANTIDAD and
 * CANTIDAD_2, both type 106 with length 13. The unique IX_0 spans all six columns, so any one
 * six-value combination can appear in only one row. IX_1 repeats the last three columns of IX_0
 * without uniqueness.
 */
using System.Collections.Generic;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class GVA37 : ModelTable
	{
		public GVA37() : base("GVA37")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENG_COT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_RENG_PED is the only nullable column in either IX_0 or IX_1; every other key
			// column must be set.
			Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("TALON_COT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
			Indexes.Add(new ModelIndex("PK_GVA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA37" } });
		}
	}
}
