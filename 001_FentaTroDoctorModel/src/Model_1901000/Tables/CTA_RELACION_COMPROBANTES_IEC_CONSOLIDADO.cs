/*
 * Describes CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO as a ModelTable linking the triple
 * NRO_SUCURS, T_COMP and N_COMP to ID_CTA_IEC_CONSOLIDADO. Each row also carries COD_PROVEE,
 * CORRECCION and a filler.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO : ModelTable
	{
		public CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO() : base("CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO")
		{
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167,  MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
			// ID_CTA_IEC_CONSOLIDADO cannot be null, yet this class declares no foreign key for
			// it.
			Columns.Add(new ModelColumn("ID_CTA_IEC_CONSOLIDADO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 14, IsNullable = false });
			// NRO_SUCURS here has type id 62 and length 8. The same-named column in
			// CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA and CTA_RELACION_PEDIDOS_FAC_REM uses type
			// id 52 and length 2.
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false });

			// IX_0 is not unique, so the same NRO_SUCURS, T_COMP and N_COMP triple may appear in
			// several rows, for example under different ID_CTA_IEC_CONSOLIDADO values.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("PK_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO" } });
		}
		
	}

	#pragma warning restore
}
