/*
 * Defines MATRIZ, identified by ID_MATRIZ and with a unique COD_MATRIZ. It holds a pair of range
 * units, two value units, decimal counts for the range and both values, and a required INTERVALO.
 * It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
public class MATRIZ : ModelTable
{
	public MATRIZ() : base("MATRIZ")
	{
		// The three CANT_DECIMAL columns share SystemTypeId 52 with MaxLength 2 and are all
		// required here. In MATRIZ_SUELDO, by contrast, the value decimal counts are nullable and
		// there is no range count.
		Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO"){ SystemTypeId= 52, MaxLength= 2, IsNullable= false });
		Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){ SystemTypeId= 52, MaxLength= 2, IsNullable= false });
		Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){ SystemTypeId= 52, MaxLength= 2, IsNullable= false });
		Columns.Add(new ModelColumn("COD_MATRIZ"){ SystemTypeId= 167, MaxLength= 10, IsNullable= false });
		Columns.Add(new ModelColumn("DESC_MATRIZ"){ SystemTypeId= 167, MaxLength= 40, IsNullable= true });
		Columns.Add(new ModelColumn("ID_MATRIZ"){ SystemTypeId= 56, MaxLength= 4, IsNullable= false });
		// INTERVALO uses SystemTypeId 106 with MaxLength 9, whereas MATRIZ_SUELDO stores its
		// INTERVALO with SystemTypeId 56 and MaxLength 4.
		Columns.Add(new ModelColumn("INTERVALO"){ SystemTypeId= 106, MaxLength= 9, IsNullable= false });
		Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId= 167, MaxLength= 1000, IsNullable= true });
		Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){ SystemTypeId= 167, MaxLength= 15, IsNullable= false });
		Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){ SystemTypeId= 167, MaxLength= 15, IsNullable= true });
		Columns.Add(new ModelColumn("UNIDAD_VALOR1"){ SystemTypeId= 167, MaxLength= 15, IsNullable= false });
		Columns.Add(new ModelColumn("UNIDAD_VALOR2"){ SystemTypeId= 167, MaxLength= 15, IsNullable= true });

		Indexes.Add(new ModelIndex("MATRIZ_UK"){ IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{ "COD_MATRIZ" } });
		Indexes.Add(new ModelIndex("PK_MATRIZ"){ IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{ "ID_MATRIZ" } });
	}
}
}
