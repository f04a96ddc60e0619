/*
 * Describes the CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON table as data. The constructor
 * passes the table name to the ModelTable base, then fills the base Columns and Indexes
 * collections. Each row links three column triples, TALON_PED/NRO_PEDIDO/N_RENG_PED,
 * TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S and TCOMP_V/NCOMP_V/N_RENGL_V, together with NRO_SUCURS. Each
 * secondary index leads with one of these triples, so a row can be looked up from any of the three
 * sides. No foreign keys are declared for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON : ModelTable
{
   public CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON() : base("CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") {		
		base.Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		// This surrogate key is non-nullable and is the sole column of the primary-key index
		// below. Like every SystemTypeId 56 column here, it carries MaxLength 4.
		base.Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		base.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		base.Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// Of the three line-number columns, N_RENGL_V is the only nullable one. It still sits in
		// the unique IX_0 key and in IX_2.
		base.Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
		base.Columns.Add(new ModelColumn("NCOMP_V") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
		base.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
		base.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("TCOMP_V") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
		base.Columns.Add(new ModelColumn("ULT_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      
		// IX_0 is the only unique index besides the primary key. Its ten columns are all three
		// triples plus NRO_SUCURS, so the same TALON_PED/NRO_PEDIDO/N_RENG_PED values may repeat
		// across rows as long as the other seven columns differ.
		base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V", "NRO_SUCURS"}});
		// IX_1 and IX_2 are non-unique. They start from the TCOMP_IN_S triple and the TCOMP_V
		// triple respectively, and each then ends with the TALON_PED triple.
		base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
		base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
		// The primary key is the only index here with IndexType 1; all the others use 2.
		base.Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON"}});
	}
}
}
