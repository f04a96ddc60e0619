/*
 * Builds the model of the GVA37 table, whose indexes combine two column groups: TALON_COT,
 * N_COTIZ, N_RENG_COT and TALON_PED, NRO_PEDIDO, N_RENG_PED. The constructor adds the ten columns
 * first, then indexes that refer to them by name, so renaming a column means changing every index
 * list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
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
			Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("TALON_COT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// The six-column unique key lets one TALON_COT, N_COTIZ, N_RENG_COT combination appear
			// in several rows only when each row has a different TALON_PED, NRO_PEDIDO, N_RENG_PED
			// combination. N_RENG_PED is the one nullable column in this key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
			// IX_1 uses the last three columns of IX_0 as its whole key but is not unique, so many
			// rows may share one TALON_PED, NRO_PEDIDO, N_RENG_PED value.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
			Indexes.Add(new ModelIndex("PK_GVA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA37" } });
		}
	}
}
