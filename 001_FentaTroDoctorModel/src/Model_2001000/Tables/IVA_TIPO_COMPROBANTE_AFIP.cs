/*
 * Models IVA_TIPO_COMPROBANTE_AFIP, a code-and-description table with no foreign keys of its own.
 * IVA_TIPO_COMPROBANTE points to it through ID_IVA_TIPO_COMPROBANTE_AFIP.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
	{
		public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
		{
			this.CopiarEmpresaBorrar = false;
			// The code uses type id 52 with MaxLength 2, unlike the 167 code columns in most other
			// tables. IVA_TIPO_COMPROBANTE_AFIP_UK allows each code on one row only.
			this.Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA_TIPO_COMPROBANTE_AFIP"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE_AFIP"
				}
			});
		}
	}
}
