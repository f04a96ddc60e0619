/*
 * Describes the FRECUENCIA_DEPRECIACION table, whose single string column of up to 15 characters
 * is also its primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla FRECUENCIA_DEPRECIACION
	/// </summary>
	public class FRECUENCIA_DEPRECIACION : ModelTable
	{		
		public FRECUENCIA_DEPRECIACION():base("FRECUENCIA_DEPRECIACION")
		{
			// Shares the table's name and is the only column, so the key is the whole row.
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"FRECUENCIA_DEPRECIACION"
				}
			});
		}
	}	
}
