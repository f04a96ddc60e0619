/*
 * Defines the schema of the table of vouchers related to a consolidated IEV record as a
 * ModelTable. It has the same shape as the IEC table, but with no provider code column and a
 * shorter index. The constructor sets the CopiarEmpresaBorrar flag, adds seven columns, and
 * declares a non-unique voucher index and the primary key. Each row links one
 * ID_CTA_IEV_CONSOLIDADO to one voucher.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Comprobantes relacionados IEV Consolidado
	/// </summary>
	public class CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO() :
			base("CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO")
		{
			CopiarEmpresaBorrar = true;
			
			// As in the IEC table, only CORRECCION and FILLER may be null.
			Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_IEV_CONSOLIDADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// The index keys on voucher type and number only. NRO_SUCURS is left out, unlike the
			// IEC index, and the index is not unique, so a voucher can repeat across rows.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"T_COMP",
						"N_COMP",
					}
			});
			Indexes.Add(new ModelIndex("PK_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO",
					}
			});
		}
	}
}
