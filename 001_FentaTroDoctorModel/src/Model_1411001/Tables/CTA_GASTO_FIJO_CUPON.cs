/*
 * Describes the CTA_GASTO_FIJO_CUPON table. The constructor names the table through the base
 * class, then adds fourteen columns, seven secondary indexes and a primary key to the inherited
 * collections. Unlike CTA_ENCABEZADO_DESPACHO, this table declares no foreign keys.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_GASTO_FIJO_CUPON : ModelTable
	{
		public CTA_GASTO_FIJO_CUPON()
			: base("CTA_GASTO_FIJO_CUPON")
		{	
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// ID_SBA22, ID_SUCURSAL, LOTE, N_CUPON and FECHA_CUPON are required. ID_GASTO_FIJO,
			// ID_GASTO_FIJO_TARJETA, ID_TERMINAL_POS and COD_CTA are nullable.
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// LOTE is text of length 4, while N_CUPON uses type id 62 with length 8, the same pair
			// used by COD_CTA.
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			// IX_0 is declared unique over all eight listed columns as one combination. Coupon
			// N_CUPON 15 in LOTE "0001" may therefore appear for ID_SUCURSAL 1 and for ID_SUCURSAL
			// 2, as long as at least one listed value differs. ID_TERMINAL_POS and COD_CTA belong
			// to this key even though both are nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_CTA_GASTO_FIJO_CUPON", "COD_CTA" } } );
			// IX_1 and IX_2 hold the same two columns in opposite order. IX_3 to IX_6 each index a
			// single id column.
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_GASTO_FIJO" } } );
			Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_SBA22" } } );
			Indexes.Add(new ModelIndex("IX_3") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO" } } );
			Indexes.Add(new ModelIndex("IX_4") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO_TARJETA" } } );
			Indexes.Add(new ModelIndex("IX_5") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } } );
			Indexes.Add(new ModelIndex("IX_6") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS" } } );
			Indexes.Add(new ModelIndex("PK_CTA_GASTO_FIJO_CUPON") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_GASTO_FIJO_CUPON" } } );
		}
	}
}
