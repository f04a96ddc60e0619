/*
 * Builds the model's description of GRUPO_JERARQUICO. It has a required, unique
 * COD_GRUPO_JERARQUICO and a required ROW_VERSION, plus optional DESC_GRUPO_JERARQUICO,
 * OBSERVACIONES and CAMPOS_ADICIONALES columns. No foreign keys are declared.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GRUPO_JERARQUICO : ModelTable
	{
		public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
		{
			CopiarEmpresaBorrar = false;

			// CAMPOS_ADICIONALES is the only column in these tables with SystemTypeId 241 and a
			// MaxLength of -1.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// OBSERVACIONES allows a MaxLength of 1000, the largest positive length in these
			// tables.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			});

			// GRUPO_JERARQUICO_UK keeps COD_GRUPO_JERARQUICO unique independently of the
			// ID_GRUPO_JERARQUICO key.
			Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_GRUPO_JERARQUICO"
				}
			});

			Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GRUPO_JERARQUICO"
				}
			});
		}
	}
}
