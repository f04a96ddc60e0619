/*
 * Describes NIVEL_ESTUDIO_DGI as a code list. It has a surrogate ID_NIVEL_ESTUDIO_DGI as primary
 * key and a required, unique COD_NIVEL_ESTUDIO_DGI of length 2. DESC_NIVEL_ESTUDIO_DGI and
 * OBSERVACIONES are optional, and there are no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *NIVEL_ESTUDIO_DGI*
	
	public class NIVEL_ESTUDIO_DGI : ModelTable
	{
		#region Constructor
		public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI")
		{
			// Columnas
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_NIVEL_ESTUDIO_DGI", 
				}
			}); 		
			// The key and the unique code index each cover one column, so either the id or the
			// code identifies a row. A second row with an existing code would violate
			// NIVEL_ESTUDIO_DGI_UK.
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_NIVEL_ESTUDIO_DGI", 
				}
			}); 
		}
		#endregion
	}
	
	#endregion
}
