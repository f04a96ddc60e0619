/*
 * Declares the CTA_CUPON_DESCUENTO table schema. The constructor names the table through the base
 * class, then adds fifteen columns and five indexes: a unique eight-column natural key, three
 * non-unique indexes and the primary key. Its key columns mirror those of CTA_CUOTA_CUPON, with a
 * concept ID in the slot where that table uses CUOTA. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA_CUPON_DESCUENTO: ModelTable
	{
		public CTA_CUPON_DESCUENTO()
			: base("CTA_CUPON_DESCUENTO")
		{
			Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_CONCEPTO_DESCUENTO_TARJETA is required and appears in IX_0, IX_1 and IX_2.
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// TIPO_DESCUENTO is the only column here with SystemTypeId 175.
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// Same eight-slot shape as the unique key of CTA_CUOTA_CUPON, with NRO_CUPON in place
			// of N_CUPON and ID_CONCEPTO_DESCUENTO_TARJETA in place of CUOTA. Only one row can
			// exist for each ID_CONCEPTO_DESCUENTO_TARJETA value given the other seven values;
			// ID_TERMINAL_POS and ID_SBA01 are nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" } });
			// IX_1 and IX_2 hold the same two columns in opposite order: ID_SBA22 comes first here
			// and ID_CONCEPTO_DESCUENTO_TARJETA comes first in IX_2.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
			// Indexes FECHA_CUPON on its own; in the unique key this column only sits in sixth
			// position.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CUPON" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUPON_DESCUENTO" } });
		}
	}
}
