/*
 * Describes a table that pairs TALON_PED and NRO_PEDIDO with T_COMP, N_COMP and NRO_SUCURS,
 * carrying optional COD_CLIENT, FECHA_PEDI, ID_CTA_CLIENTE and ID_SUCURSAL values. It declares no
 * foreign keys, so the two non-key ID_ columns are not linked to any table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_RELACION_PEDIDOS_FAC_REM : ModelTable
	{
		public CTA_RELACION_PEDIDOS_FAC_REM() : base("CTA_RELACION_PEDIDOS_FAC_REM")
		{
			// COD_CLIENT and ID_CTA_CLIENTE are both nullable, and nothing in this model requires
			// them to agree with each other.
			this.Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_PEDI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDOS_FAC_REM") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// IX_0 makes the five-column combination unique. A given TALON_PED and NRO_PEDIDO may
			// therefore appear in many rows, as long as T_COMP, N_COMP or NRO_SUCURS differ. IX_1
			// indexes NRO_PEDIDO by itself, without TALON_PED.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "T_COMP", "N_COMP", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_PEDIDO"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDOS_FAC_REM") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_RELACION_PEDIDOS_FAC_REM"}});
		}
	}
}
