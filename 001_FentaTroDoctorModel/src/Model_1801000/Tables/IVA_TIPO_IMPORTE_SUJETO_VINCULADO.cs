/*
 * Describes the IVA_TIPO_IMPORTE_SUJETO_VINCULADO lookup table: a numeric primary key, a unique
 * code and a description, all required. IVA_SUJETO_VINCULADO_FORMULA refers to it by ID through a
 * non-nullable foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Codificación de Sujetos Vinculados de los Archivos de Exportación

	public class IVA_TIPO_IMPORTE_SUJETO_VINCULADO : ModelTable
	{
		public IVA_TIPO_IMPORTE_SUJETO_VINCULADO() : base("IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
		{
			Columns.Add(new ModelColumn("COD_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The code must be unique, so each code maps to exactly one ID.
			Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_SUJETO_VINCULADO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"
				}
			});
			// The ID, not the code, is what referencing tables store.
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"
				}
			});
		}
	}
}
