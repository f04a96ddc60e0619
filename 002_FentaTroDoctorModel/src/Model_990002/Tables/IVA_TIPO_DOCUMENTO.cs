/*
 * Describes the IVA_TIPO_DOCUMENTO lookup table: a code, a description of up to 40, an optional
 * HABILITADO_PARA_INGRESO flag and an id. The id is the primary key, the code has its own unique
 * index, and no foreign keys are declared.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_TIPO_DOCUMENTO : ModelTable
	{
		public IVA_TIPO_DOCUMENTO()
			: base("IVA_TIPO_DOCUMENTO")
		{
			Columns.Add(new ModelColumn("COD_IVA_TIPO_DOCUMENTO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_IVA_TIPO_DOCUMENTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			// This is the only nullable column here, so a row may hold no value for this length-1
			// flag.
			Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// COD_IVA_TIPO_DOCUMENTO must be distinct across rows, separate from the id that
			// serves as the primary key.
			Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_IVA_TIPO_DOCUMENTO" }
			});
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_DOCUMENTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_IVA_TIPO_DOCUMENTO" }
			});
		}
	}
}
