/*
 * Describes table ORDEN: a surrogate key ID_ORDEN, a required ARCHIVO, and optional CAMPO,
 * DESCRIPCIO, INDICE and FILLER columns. All three secondary indexes start with ARCHIVO, and two
 * of them are unique. There are no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *ORDEN*
	
	public class ORDEN : ModelTable
	{
		#region Constructor
		public ORDEN() : base("ORDEN")
		{
			// Columnas
			Columns.Add(new ModelColumn("ARCHIVO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
			Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_ORDEN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("INDICE"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ARCHIVO", 
					"INDICE", 
				}
			}); 		
			// IX_0 and IX_1 are both unique, so within one ARCHIVO an INDICE value and a CAMPO
			// value may each appear only once. For example, two rows for the same ARCHIVO with the
			// same CAMPO violate IX_1 even if their INDICE values differ.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ARCHIVO", 
					"CAMPO", 
				}
			}); 		
			// IX_2 is not unique, so the same DESCRIPCIO may repeat within one ARCHIVO.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ARCHIVO", 
					"DESCRIPCIO", 
				}
			}); 		
			Indexes.Add(new ModelIndex("PK_ORDEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_ORDEN", 
				}
			}); 
		}
		#endregion
	}
	
	#endregion
}
