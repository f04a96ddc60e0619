/*
 * Declares the model of table SBA32: five columns, a primary key on ID_SBA32, and a unique index
 * on COD_CUENTA with COD_CENTRO. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA32: ModelTable
	{
		public SBA32(): base("SBA32")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA32")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// Uniqueness applies to the pair, not to each column: (X, C1) and (X, C2) may coexist,
			// but a second (X, C1) row breaks the index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CUENTA",
					"COD_CENTRO"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA32")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SBA32"
				}
			});
		}
	}
}
