/*
 * Declares the MATRIZ_SUELDO table with nearly the same column names as MATRIZ, except that the
 * key is ID_MATRIZ_SUELDO and there is no CANT_DECIMAL_RANGO. Nullability also differs: here both
 * decimal count columns are nullable while UNIDAD_HASTA_RANGO is required, the reverse of MATRIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Matriz de sueldos base
	/// </summary>
	public class MATRIZ_SUELDO : ModelTable
	{
		public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
		{
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INTERVALO takes the same type and length as the ID columns, unlike the MATRIZ column
			// of the same name.
			Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// This unique index constrains COD_MATRIZ only within this table; nothing declared
			// here ties it to MATRIZ.COD_MATRIZ.
			Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_MATRIZ"}) });
			Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_MATRIZ_SUELDO"}) });
		}
	}
}
