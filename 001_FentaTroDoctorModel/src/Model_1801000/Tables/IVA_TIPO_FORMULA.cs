/*
 * Describes the IVA_TIPO_FORMULA lookup table: a numeric ID as primary key, a required code and a
 * required description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Tipos de Fórmulas utilizadas en los Archivos de Exportación.

	public class IVA_TIPO_FORMULA : ModelTable
	{
		public IVA_TIPO_FORMULA() : base("IVA_TIPO_FORMULA")
		{
			// Uses MaxLength 2 and is unique through IVA_TIPO_FORMULA_UK, so no two formula types
			// can share a code.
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
				Columns = new List<string>
				{
					"COD_TIPO_FORMULA"
				}
			});
			// The primary key covers only the numeric ID; the code is the alternate key.
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_FORMULA"
				}
			});
		}
	}
}
