/*
 * Describes the GASTO_FIJO table: an integer key, a description and a FILLER column.
 * GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN below both reference its ID_GASTO_FIJO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla GASTO_FIJO
	/// </summary>
	public class GASTO_FIJO : ModelTable
	{		
		public GASTO_FIJO():base("GASTO_FIJO")
		{
			Columns.Add(new ModelColumn("DESC_GASTO_FIJO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IX_0 is not unique, so two rows may share the same DESC_GASTO_FIJO.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_GASTO_FIJO"
				}
			});
			// Primary key on ID_GASTO_FIJO, the column that the foreign keys of GASTO_FIJO_CUPON
			// and GASTO_FIJO_RESUMEN point to.
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO"
				}
			});
		}
	}	
}
