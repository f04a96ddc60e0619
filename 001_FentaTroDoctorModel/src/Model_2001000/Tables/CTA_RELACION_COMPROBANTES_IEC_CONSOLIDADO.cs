/*
 * Defines the schema of the table of vouchers related to a consolidated IEC record as a
 * ModelTable. The constructor sets the CopiarEmpresaBorrar flag, adds eight columns, and declares
 * a non-unique index and the primary key, with no foreign keys. Each row ties one
 * ID_CTA_IEC_CONSOLIDADO to one voucher, given by branch number, type and number, plus a provider
 * code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Comprobantes relacionados IEC Consolidado
	/// </summary>
	public class CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO() :
			base("CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO")
		{
			CopiarEmpresaBorrar = true;
			
			// Every column except CORRECCION and FILLER is non-nullable.
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_IEC_CONSOLIDADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			// NRO_SUCURS uses type id 62 here, whereas CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA
			// declares a column of the same name with type id 52.
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// The index is not unique, so the same voucher may be related several times, for
			// example to different consolidated records. The voucher fields are ordered branch
			// first, then type, then number.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"NRO_SUCURS",
						"T_COMP",
						"N_COMP",
					}
			});
			Indexes.Add(new ModelIndex("PK_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO",
					}
			});
		}
	}
}
