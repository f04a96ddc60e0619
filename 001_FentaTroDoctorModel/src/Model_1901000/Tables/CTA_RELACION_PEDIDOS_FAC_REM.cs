/*
 * Describes CTA_RELACION_PEDIDOS_FAC_REM as a ModelTable relating an entry keyed by TALON_PED and
 * NRO_PEDIDO to one keyed by T_COMP, N_COMP and NRO_SUCURS. Optional COD_CLIENT, FECHA_PEDI,
 * ID_CTA_CLIENTE and ID_SUCURSAL values ride along with each row.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_RELACION_PEDIDOS_FAC_REM : ModelTable
	{
		public CTA_RELACION_PEDIDOS_FAC_REM() : base("CTA_RELACION_PEDIDOS_FAC_REM")
		{
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167,  MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
			// ID_CTA_CLIENTE and ID_SUCURSAL are nullable, and this class declares no foreign keys
			// for them.
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDOS_FAC_REM") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167,  MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false });
			// TALON_PED and NRO_SUCURS share type id 52 and length 2. Both are non-nullable parts
			// of the IX_0 key.
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false });

			// IX_0 is unique over five columns, all non-nullable. One NRO_PEDIDO may relate to
			// several T_COMP and N_COMP pairs, but each exact five-part combination can occur only
			// once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "T_COMP", "N_COMP", "NRO_SUCURS" } });
			// IX_1 on NRO_PEDIDO alone is non-unique, which fits the many rows per NRO_PEDIDO that
			// IX_0 permits.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDOS_FAC_REM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_RELACION_PEDIDOS_FAC_REM" } });
		}
		
	}

	#pragma warning restore
}
