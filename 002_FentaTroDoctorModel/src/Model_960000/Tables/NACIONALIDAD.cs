/*
 * Describes table NACIONALIDAD: a required ID_NACIONALIDAD as primary key, a required NACIONALIDAD
 * text of up to 25 that is also unique, and an optional COD_ANSES_NAC of length 3. There are no
 * foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *NACIONALIDAD*
	
	public class NACIONALIDAD : ModelTable
	{
		#region Constructor
		public NACIONALIDAD() : base("NACIONALIDAD")
		{
			// Columnas
			Columns.Add(new ModelColumn("COD_ANSES_NAC"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// This column has the same name as the table. NACIONALIDAD_UK below refers to the
			// column, not the table.
			Columns.Add(new ModelColumn("NACIONALIDAD"){SystemTypeId = 167,MaxLength = 25,IsNullable = false});

			// Indices
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NACIONALIDAD", 
				}
			}); 		
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_NACIONALIDAD", 
				}
			}); 
		}
		#endregion
	}
	
	#endregion
}
