/*
 * Describes the IVA_TIPO_FORMULA lookup table with a code, a description and an id, all non-null.
 * The id is the primary key, COD_TIPO_FORMULA is kept unique, and no foreign keys are declared.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_TIPO_FORMULA : ModelTable
	{
		public IVA_TIPO_FORMULA()
			: base("IVA_TIPO_FORMULA")
		{
			// This code uses SystemTypeId 175 with MaxLength 2, unlike the SystemTypeId 52 codes
			// of IVA_TIPO_DOCUMENTO and IVA_TIPO_COMPROBANTE_AFIP.
			Columns.Add(new ModelColumn("COD_TIPO_FORMULA")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_TIPO_FORMULA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_TIPO_FORMULA" }
			});
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_IVA_TIPO_FORMULA" }
			});
		}
	}
}
