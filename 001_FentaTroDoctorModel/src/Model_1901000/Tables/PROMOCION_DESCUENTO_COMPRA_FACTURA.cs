/*
 * Declares the PROMOCION_DESCUENTO_COMPRA_FACTURA table model, which records promotion data
 * against a voucher identified by T_COMP and N_COMP. It is the only table in this set with no
 * foreign keys. The promotion and its type are held as code and description text (COD_PROMOCION,
 * DESC_PROMOCION, COD_TIPO_PROMOCION, DESC_TIPO_PROMOCION), together with copies of the day flags,
 * validity dates and prices. As a result, the model does not link these rows to PROMOCION or
 * TIPO_PROMOCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Represents table PROMOCION_DESCUENTO_COMPRA_FACTURA /Detalle de la promocion que posee el comprobante a nivel documento/
	/// </summary>
	public class PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
	{
		public PROMOCION_DESCUENTO_COMPRA_FACTURA() : base("PROMOCION_DESCUENTO_COMPRA_FACTURA")
		{
			// The day flags repeat PROMOCION's APLICA_ columns with the same type id and length.
			// APLICA_ARTICULO_IGUAL_CODIGO and APLICA_PROMOCION_MEDIO_PAGO have no counterpart
			// here, and validity is held only as dates, with no hour columns.
			Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_COMPRA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE is declared with MaxLength 9, while PORC_DESCUENTO, PRECIO_ORIGINAL and
			// PRECIO_PROMOCION use 13.
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// This TIPO_DESCUENTO uses type id 167 with length 15, the same definition as
			// PROMOCION.DESCUENTO_POR_PORCENTAJE and not PROMOCION.TIPO_DESCUENTO.
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

			// Unique on (T_COMP, N_COMP), so a voucher holds at most one row here. A second row
			// for the same voucher type and number, even for another promotion, breaks this index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROMOCION", "DESC_PROMOCION" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_COMPRA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION_DESCUENTO_COMPRA_FACTURA" } });
		}
	}
}
