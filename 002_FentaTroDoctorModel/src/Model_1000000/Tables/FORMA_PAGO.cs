/*
 * Describes the FORMA_PAGO table: a description column and a string key, registered in the
 * constructor through the ModelTable collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla FORMA_PAGO
	/// </summary>
	public class FORMA_PAGO : ModelTable
	{		
		public FORMA_PAGO():base("FORMA_PAGO")
		{
			Columns.Add(new ModelColumn("DESC_FORMA_PAGO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// Shares the table's name. It is the non-nullable string of up to 20 characters used
			// as the primary key below.
			Columns.Add(new ModelColumn("FORMA_PAGO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_FORMA_PAGO") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"FORMA_PAGO"
				}
			});
		}
	}	
}
