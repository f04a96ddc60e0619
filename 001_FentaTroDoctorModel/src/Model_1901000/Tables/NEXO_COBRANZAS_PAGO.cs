/*
 * Declares NEXO_COBRANZAS_PAGO with twenty-two columns, a primary key on ID_NEXO_COBRANZAS_PAGO
 * and one non-unique index on RECIBIDO. The table declares no foreign keys of its own.
 * NEXO_COBRANZAS_COMP_VENC_PAGO points at this table through its ID.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NEXO_COBRANZAS_PAGO : ModelTable
	{
		public NEXO_COBRANZAS_PAGO() : base("NEXO_COBRANZAS_PAGO")
		{
			// A_CUENTA, FACTURADO and RECIBIDO are all required and all have MaxLength 1, so every
			// row must hold a value in each.
			Columns.Add(new ModelColumn("A_CUENTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL_CLIENTE"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_PAGO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// ESTADO_SYNC and ORIGIN_ID share SystemTypeId 52 and MaxLength 2, and both are
			// required.
			Columns.Add(new ModelColumn("ESTADO_SYNC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FACTURADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_PAGO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PRECHECKOUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPORTE is required here, unlike RECARGO_FINANCIERO, which has the same type and
			// length but may be null.
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// N_COMP and T_COMP are both required, while COD_GVA14 and the payment reference
			// columns may be null.
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_TRANS_SISTEMA_DE_PAGO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGIN_ID"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// PAYMENT_ID is required and PAYMENT_CONFIG_ID is optional. Both use SystemTypeId 62
			// with MaxLength 8, unlike the 56 with MaxLength 4 used for the table's own ID.
			Columns.Add(new ModelColumn("PAYMENT_CONFIG_ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAYMENT_ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("RECARGO_FINANCIERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RECIBIDO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("REFERENCIA"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("REFERENCIA_CORTA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SISTEMA_DE_PAGO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// IX_0 indexes RECIBIDO alone and is not unique, so many rows may share each of its
			// values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"RECIBIDO"}
			)});
			Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_PAGO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_NEXO_COBRANZAS_PAGO"}
			)});
		}
	}
}
