/*
 * Describes table CPA92, which CPA89 references through ID_CPA92. It carries two codes, COD_PERFIL
 * and COD_CPA92, each with its own unique index. It also has a non-unique index on DESCRIPCIO and
 * the ID_CPA92 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA92 : ModelTable
	{
		public CPA92() : base("CPA92")
		{
			CopiarEmpresaBorrar = false;
			// CAMPOS_ADICIONALES and OBSERVACIONES are the only columns here with MaxLength -1,
			// and CAMPOS_ADICIONALES is the only column in these tables with SystemTypeId 241.
			// MAXIMO_FP, MAXIMO_NC and MAXIMO_ND share SystemTypeId 106 with MaxLength 13.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_CPA92")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			}); Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			}); Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA92")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("MAXIMO_FP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			}); Columns.Add(new ModelColumn("MAXIMO_NC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			}); Columns.Add(new ModelColumn("MAXIMO_ND")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			}); Columns.Add(new ModelColumn("MONEDA_IM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			}); 			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PERFIL",
				}
			});
			// IX_1 is the only non-unique index here, so several rows may have the same
			// DESCRIPCIO.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESCRIPCIO",
				}
			});
			// With IX_0 and IX_2 both unique, each row needs a COD_PERFIL and a COD_CPA92 that no
			// other row uses. Both columns are non-nullable.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CPA92",
				}
			});
			// ID_CPA92 is the column that CPA89's FK_CPA89_CPA92 names as its
			// ReferencedColumnName, so renaming it here means changing that string as well.
			Indexes.Add(new ModelIndex("PK_CPA92")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA92",
				}
			});			
		}
	}
}
