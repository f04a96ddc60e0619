/*
 * Describes table CPA86 as literal column and index definitions, added to ModelTable's collections
 * when the class is constructed. Its unique IX_0 spans COD_MODELO, SECCION and COLUMNA, so a row
 * is told apart by those three values as well as by its ID_CPA86 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA86 : ModelTable
	{
		public CPA86() : base("CPA86")
		{
			CopiarEmpresaBorrar = false;
			// COD_MODELO is declared with the same SystemTypeId, length and non-null setting as
			// CPA85's COD_MODELO, but no foreign key links the two tables.
			Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			}); Columns.Add(new ModelColumn("COLUMNA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			}); Columns.Add(new ModelColumn("DESDE_POS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA86")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("LEYEN_COL")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("LONGITUD")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			}); Columns.Add(new ModelColumn("TIPO_DATO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("VARIABLE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); 			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODELO","SECCION","COLUMNA",
				}
			});
			// In IX_0 above, COLUMNA is nullable while COD_MODELO and SECCION are not. Two rows
			// with the same model code, SECCION 1 and COLUMNA 2 would break that unique index.
			Indexes.Add(new ModelIndex("PK_CPA86")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA86",
				}
			});			
		}
	}
}
