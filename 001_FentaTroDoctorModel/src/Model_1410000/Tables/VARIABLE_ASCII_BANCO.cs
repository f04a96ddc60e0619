/*
 * Declares VARIABLE_ASCII_BANCO with six columns, none of them nullable. It has a primary key on
 * ID_VARIABLE_ASCII_BANCO and a unique key on COD_VARIABLE_ASCII_BANCO, and it declares no foreign
 * keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1410000.Tables
{
	public class VARIABLE_ASCII_BANCO : ModelTable
	{
		public VARIABLE_ASCII_BANCO() : base("VARIABLE_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("COD_VARIABLE_ASCII_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_VARIABLE_ASCII_BANCO"){SystemTypeId = 167, MaxLength = 500, IsNullable = false});
			Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LONGITUD is declared with MaxLength 2 and its own type id, unlike
			// ID_VARIABLE_ASCII_BANCO at MaxLength 4.
			Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// TIPO_DATO allows length 1, while TIPO_VARIABLE_ASCII_BANCO allows up to 20.
			Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_VARIABLE_ASCII_BANCO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_VARIABLE_ASCII_BANCO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VARIABLE_ASCII_BANCO"}});
			Indexes.Add(new ModelIndex("VARIABLE_ASCII_BANCO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_VARIABLE_ASCII_BANCO"}});
		}
	}
}
