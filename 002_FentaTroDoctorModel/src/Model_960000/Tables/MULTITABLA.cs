/*
 * Describes table MULTITABLA: four columns, ID_MULTITABLA as primary key, COD_MULTITABLA as a
 * second unique key, and no foreign keys. MULTITABLA_COMPONENTE points back to it through
 * ID_MULTITABLA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *MULTITABLA*
	
	public class MULTITABLA : ModelTable
	{
		#region Constructor
		public MULTITABLA() : base("MULTITABLA")
		{
			// Columnas
			Columns.Add(new ModelColumn("COD_MULTITABLA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
			// Only the code and the id are required. DESC_MULTITABLA (up to 40) and OBSERVACIONES
			// (up to 1000) may be null.
			Columns.Add(new ModelColumn("DESC_MULTITABLA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("MULTITABLA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_MULTITABLA", 
				}
			}); 		
			Indexes.Add(new ModelIndex("PK_MULTITABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_MULTITABLA", 
				}
			}); 
		}
		#endregion
	}
	
	#endregion
}
