/*
 * Declares the MATRIZ table as schema data built in the constructor. It has an id primary key, a
 * unique COD_MATRIZ, three CANT_DECIMAL_ columns, an INTERVALO, and unit columns for the range
 * bounds and two values, with no foreign keys.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;




namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class MATRIZ : ModelTable
	{
		public MATRIZ()
			: base("MATRIZ")
		{
			// The three CANT_DECIMAL_ columns share type id 52 and length 2 and are all
			// non-nullable, unlike their two counterparts in MATRIZ_SUELDO.
			Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_MATRIZ") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MATRIZ") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MATRIZ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// INTERVALO uses type id 106 with length 9 here, while MATRIZ_SUELDO declares its
			// INTERVALO with type id 56 and length 4.
			Columns.Add(new ModelColumn("INTERVALO") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// Of the unit columns, only UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 accept null.
			Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_VALOR1") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("UNIDAD_VALOR2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Indexes.Add(new ModelIndex("MATRIZ_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"COD_MATRIZ",}});
			Indexes.Add(new ModelIndex("PK_MATRIZ") {IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>() {"ID_MATRIZ",}});
		}
	}
}
