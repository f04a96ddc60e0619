/*
 * Describes table GVA77 as twelve columns and five indexes. Four of the indexes are non-unique and
 * rearrange FECHA, HORA, TALON_PED, NRO_PEDIDO and USUARIO, so each of FECHA, USUARIO, TALON_PED
 * and NRO_PEDIDO leads one of them. ID_GVA77 is the only non-nullable column and the only column
 * of the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA77 : ModelTable
	{
		public GVA77() : base("GVA77")
		{
			// ESTADO_PED and TALON_PED are type 52 with MaxLength 2; every type-52 column in these
			// files has that length.
			Columns.Add(new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA is stored as four characters of type 167, separate from the type-61 FECHA
			// column.
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// None of the secondary indexes is unique, so several rows may carry the same
			// NRO_PEDIDO, FECHA or USUARIO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA" } });
			// IX_3 holds NRO_PEDIDO alone, for lookups that have no date or TALON_PED value.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex("PK_GVA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA77" } });
		}
	}
}
