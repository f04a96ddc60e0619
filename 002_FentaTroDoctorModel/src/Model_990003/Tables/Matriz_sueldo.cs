/*
 * Defines MATRIZ_SUELDO, shaped like MATRIZ but keyed by ID_MATRIZ_SUELDO, with its own unique
 * COD_MATRIZ and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
public class MATRIZ_SUELDO : ModelTable
{
	public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
	{
		Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){ SystemTypeId= 52, MaxLength= 2, IsNullable= true });
		Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){ SystemTypeId= 52, MaxLength= 2, IsNullable= true });
		// COD_MATRIZ has the same name as the column in MATRIZ, but no foreign key links the two
		// tables, so MATRIZ_SUELDO_UK enforces uniqueness only within this table.
		Columns.Add(new ModelColumn("COD_MATRIZ"){ SystemTypeId= 167, MaxLength= 10, IsNullable= false });
		Columns.Add(new ModelColumn("DESC_MATRIZ"){ SystemTypeId= 167, MaxLength= 40, IsNullable= true });
		Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){ SystemTypeId= 56, MaxLength= 4, IsNullable= false });
		Columns.Add(new ModelColumn("INTERVALO"){ SystemTypeId= 56, MaxLength= 4, IsNullable= false });
		Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId= 167, MaxLength= 1000, IsNullable= true });
		Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){ SystemTypeId= 167, MaxLength= 15, IsNullable= false });
		// UNIDAD_HASTA_RANGO is required here but nullable in MATRIZ, so every row needs both
		// range units, while UNIDAD_VALOR2 stays optional as in MATRIZ.
		Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){ SystemTypeId= 167, MaxLength= 15, IsNullable= false });
		Columns.Add(new ModelColumn("UNIDAD_VALOR1"){ SystemTypeId= 167, MaxLength= 15, IsNullable= false });
		Columns.Add(new ModelColumn("UNIDAD_VALOR2"){ SystemTypeId= 167, MaxLength= 15, IsNullable= true });

		Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK"){ IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{ "COD_MATRIZ" } });
		Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO"){ IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{ "ID_MATRIZ_SUELDO" } });
	}
}
}
