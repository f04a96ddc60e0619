/*
 * Declares the shape of the CTA_RELACION_PEDIDO_REMITO_POR_RENGLON table. The constructor names
 * the table through the ModelTable base, then adds columns and indexes to the base collections.
 * Rows pair the TALON_PED/NRO_PEDIDO/N_RENG_PED triple with the TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S
 * triple, with no TCOMP_V columns. The table adds two date columns that the non-unique indexes use
 * as middle keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_RELACION_PEDIDO_REMITO_POR_RENGLON : ModelTable
{
   public CTA_RELACION_PEDIDO_REMITO_POR_RENGLON() : base("CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") {		
		base.Columns.Add(new ModelColumn("CANT_REM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANTIDAD_REM_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		// FECHA_PED and FECHA_REM are the only SystemTypeId 61 columns here, each with MaxLength
		// 8. Both are nullable, and each appears in exactly one index: FECHA_REM in IX_1,
		// FECHA_PED in IX_2.
		base.Columns.Add(new ModelColumn("FECHA_PED") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		base.Columns.Add(new ModelColumn("FECHA_REM") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		base.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		// N_RENG_PED is nullable here, whereas CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON
		// declares it non-nullable. It is still part of the unique IX_0 key.
		base.Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		base.Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
		base.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
		base.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
      
		// IX_0 ties uniqueness to both triples plus NRO_SUCURS, seven columns in all. It leaves
		// out the dates and the quantity columns, so two rows cannot differ only in those.
		base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "NRO_SUCURS"}});
		// IX_1 leads with the TALON_PED triple followed by FECHA_REM. IX_2 leads with the
		// TCOMP_IN_S triple followed by FECHA_PED. Both are non-unique.
		base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S"}});
		base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO"}});
		base.Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON"}});
	}
}
}
