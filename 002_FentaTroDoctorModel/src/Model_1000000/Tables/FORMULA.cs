/*
 * Describes the FORMULA table in its constructor, declaring the columns, a unique index on
 * NRO_FORMULA, and a primary key on the integer ID_FORMULA. No foreign keys are declared, so the
 * table is modelled without references to other tables.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla FORMULA
	/// </summary>
	public class FORMULA : ModelTable
	{		
		public FORMULA():base("FORMULA")
		{
			// The three CALCULO columns allow 1000 characters. Only CALCULO_IMPORTE is
			// non-nullable.
			Columns.Add(new ModelColumn("CALCULO_CANTIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CALCULO_IMPORTE")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CALCULO_VALOR")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_FORMULA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMPRIME_CANTIDAD and IMPRIME_VALOR use type id 175 rather than the 167 of the other
			// text columns, each with length 1 and non-nullable.
			Columns.Add(new ModelColumn("IMPRIME_CANTIDAD")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPRIME_VALOR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LEYENDA_CANTIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_VALOR")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Non-nullable integer that FORMULA_UK declares unique, giving a second unique
			// identifier next to ID_FORMULA.
			Columns.Add(new ModelColumn("NRO_FORMULA")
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
			Indexes.Add(new ModelIndex("FORMULA_UK") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_FORMULA"
				}
			});
			Indexes.Add(new ModelIndex("PK_FORMULA") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_FORMULA"
				}
			});
		}
	}	
}
