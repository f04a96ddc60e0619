/*
 * Describes PARENTESCO: four required columns, two optional ones and a single-column primary key,
 * with no other indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class PARENTESCO : ModelTable
	{
		public PARENTESCO() : base("PARENTESCO")
		{
			CopiarEmpresaBorrar = false;

			// COD_SIRADIG is required but has no unique index, so two rows may hold the same code.
			Columns.Add(new ModelColumn("COD_SIRADIG")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESCRIPCION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_PARENTESCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SALUD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			// TIPO_HIJO and TIPO_PARENTESCO are the only nullable columns here.
			Columns.Add(new ModelColumn("TIPO_HIJO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TIPO_PARENTESCO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});


			Indexes.Add(new ModelIndex("PK_PARENTESCO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_PARENTESCO",
				}
			});

		}
	}
}
