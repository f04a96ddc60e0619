/*
 * Models UBICACION_BIEN with CopiarEmpresaBorrar false and six columns. Rows are keyed by
 * ID_UBICACION_BIEN, and UBICACION_BIEN_UK keeps COD_UBICACION_BIEN unique.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class UBICACION_BIEN : ModelTable
	{
		public UBICACION_BIEN() : base("UBICACION_BIEN")
		{
			CopiarEmpresaBorrar = false;
			// CAMPOS_ADICIONALES shares SystemTypeId 241 and MaxLength -1 with METADATA and
			// VALORGRILLA in TS_TABLERO_DATO_INDICADOR, and may be null.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_UBICACION_BIEN")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_UBICACION_BIEN")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// ROW_VERSION is required and is the only column in these tables with SystemTypeId
			// 189.
			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_UBICACION_BIEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_UBICACION_BIEN"
				}
			});
			// COD_UBICACION_BIEN is both required and unique, so every row carries a code that no
			// other row has.
			Indexes.Add(new ModelIndex("UBICACION_BIEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_UBICACION_BIEN"
				}
			});
		}
	}
}
