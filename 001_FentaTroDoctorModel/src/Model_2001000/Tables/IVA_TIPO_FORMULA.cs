/*
 * Models IVA_TIPO_FORMULA, a code-and-description lookup keyed by ID_IVA_TIPO_FORMULA in which
 * every column is required.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_TIPO_FORMULA : ModelTable
	{
		public IVA_TIPO_FORMULA() : base("IVA_TIPO_FORMULA")
		{
			this.CopiarEmpresaBorrar = false;
			// The code uses type id 175 with MaxLength 2, rather than the 167 used for most code
			// columns. IVA_TIPO_FORMULA_UK keeps it unique.
			this.Columns.Add(new ModelColumn("COD_TIPO_FORMULA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_FORMULA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_TIPO_FORMULA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA")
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
