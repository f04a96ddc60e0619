/*
 * Describes table GVA37 as ten columns and three indexes built in the constructor; its key columns
 * come in matching pairs, TALON_COT with TALON_PED, N_COTIZ with NRO_PEDIDO and N_RENG_COT with
 * N_RENG_PED, each pair sharing type id and length.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA37: ModelTable
	{
		public GVA37() : base("GVA37")
		{
			// CANTIDAD and CANTIDAD_2 share type id 106 and length 13, and both may be null.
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

			// The unique key spans all six pair columns, TALON_COT, N_COTIZ, N_RENG_COT first and
			// then TALON_PED, NRO_PEDIDO, N_RENG_PED, while IX_1 repeats those last three without
			// uniqueness, so one such triple may link to several N_COTIZ lines; N_RENG_PED is the
			// only nullable column in either index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED"} });
			Indexes.Add(new ModelIndex("PK_GVA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA37"} });
		}
	}
}
