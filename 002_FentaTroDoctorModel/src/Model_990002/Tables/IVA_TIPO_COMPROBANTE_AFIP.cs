/*
 * Describes the IVA_TIPO_COMPROBANTE_AFIP lookup table: a code, a description of up to 100 and an
 * id, all non-null. The id is the primary key and the code is kept unique. IVA_TIPO_COMPROBANTE
 * references this table's id through FK_IVA_TIPO_COMPROBANTE_AFIP.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
	{
		public IVA_TIPO_COMPROBANTE_AFIP()
			: base("IVA_TIPO_COMPROBANTE_AFIP")
		{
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
			// COD_IVA_TIPO_COMPROBANTE_AFIP must be unique, so two rows cannot share a code even
			// with different ids.
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_IVA_TIPO_COMPROBANTE_AFIP" }
			});
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE_AFIP" }
			});
		}
	}
}
