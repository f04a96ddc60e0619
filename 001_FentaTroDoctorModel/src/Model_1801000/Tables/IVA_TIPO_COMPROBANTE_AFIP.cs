/*
 * Describes the IVA_TIPO_COMPROBANTE_AFIP lookup table: a numeric ID used as the primary key, a
 * unique short code and a description. IVA_TIPO_COMPROBANTE refers to it by ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Tipos de Comprobante de AFIP

	public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
	{
		public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
		{
			// This code uses SystemTypeId 52 with MaxLength 2, unlike the 56/4 ID, and must be
			// unique because of IVA_TIPO_COMPROBANTE_AFIP_UK.
			Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA_TIPO_COMPROBANTE_AFIP"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP")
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
