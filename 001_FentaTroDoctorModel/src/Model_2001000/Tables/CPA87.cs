/*
 * Describes table CPA87: five literal columns, a unique IX_0 on COD_MODELO together with
 * TIPO_DOCUM, and the ID_CPA87 primary key, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA87 : ModelTable
	{
		public CPA87() : base("CPA87")
		{
			CopiarEmpresaBorrar = false;
			// COD_MODELO is declared like the column of that name in CPA85 and CPA86: same type
			// id, length 3, not nullable. TIPO_DOCUM, its partner in IX_0, may be null.
			Columns.Add(new ModelColumn("COD_DOCUM")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			}); Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA87")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("TIPO_DOCUM")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			}); 			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODELO","TIPO_DOCUM",
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA87")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA87",
				}
			});			
		}
	}
}
