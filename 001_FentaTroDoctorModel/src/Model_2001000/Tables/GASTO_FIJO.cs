/*
 * Builds the model's description of the GASTO_FIJO table. It has three columns, a non-unique index
 * on the description and a primary key on ID_GASTO_FIJO. GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN
 * point at that key through their foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GASTO_FIJO : ModelTable
	{
		public GASTO_FIJO() : base("GASTO_FIJO")
		{
			// CopiarEmpresaBorrar is false here, while GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN set
			// it to true.
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("DESC_GASTO_FIJO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// IX_0 is not unique, so several rows may carry the same DESC_GASTO_FIJO.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_GASTO_FIJO"
				}
			});

			Indexes.Add(new ModelIndex("PK_GASTO_FIJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO"
				}
			});
		}
	}
}
