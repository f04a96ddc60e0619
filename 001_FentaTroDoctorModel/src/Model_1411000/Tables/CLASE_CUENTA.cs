/*
 * Describes table CLASE_CUENTA: the constructor adds four columns, a primary key on
 * ID_CLASE_CUENTA and a unique secondary index on COD_CLASE_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Clase correspondiente a la tabla CLASE_CUENTA
	/// </summary>
	public class CLASE_CUENTA : ModelTable
	{
		public CLASE_CUENTA()
			: base("CLASE_CUENTA")
		{
			Columns.Add(new ModelColumn("COD_CLASE_CUENTA")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("DESC_CLASE_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_CLASE_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});

			// Declared unique on the non-nullable COD_CLASE_CUENTA, so each COD_CLASE_CUENTA value
			// can appear in at most one row, giving a second key beside ID_CLASE_CUENTA.
			Indexes.Add(new ModelIndex("CLASE_CUENTA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"COD_CLASE_CUENTA"}
			});
			Indexes.Add(new ModelIndex("PK_CLASE_CUENTA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_CLASE_CUENTA"}
			});
		}
	}
}
