/*
 * Declares TIPO_CONCEPTO_GANANCIAS as three required columns. It has a primary key on
 * ID_TIPO_CONCEPTO_GANANCIAS and a unique index on the code, so both values are unique per row,
 * and it has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_CONCEPTO_GANANCIAS : ModelTable
	{
		public TIPO_CONCEPTO_GANANCIAS() : base("TIPO_CONCEPTO_GANANCIAS")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_CONCEPTO_GANANCIAS" } });
			// The unique code COD_TIPO_CONCEPTO_GANANCIAS has MaxLength 20, the widest code column
			// among these tables.
			Indexes.Add(new ModelIndex("TIPO_CONCEPTO_GANANCIAS_COD_TIPO_CONCEPTO_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_CONCEPTO_GANANCIAS" } });
		}
	}
}
