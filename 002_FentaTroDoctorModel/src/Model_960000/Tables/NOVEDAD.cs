/*
 * Describes table NOVEDAD: thirteen columns, the surrogate key ID_NOVEDAD, a unique COD_NOVEDAD,
 * and no foreign keys of its own. Three tables in this set point at it through ID_NOVEDAD:
 * NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA. A change to its key column name
 * therefore has to be repeated in their foreign key definitions.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *NOVEDAD*
	
	public class NOVEDAD : ModelTable
	{
		#region Constructor
		public NOVEDAD() : base("NOVEDAD")
		{
			// Columnas
			Columns.Add(new ModelColumn("CANT_OTORGABLE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("COD_NOVEDAD"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_NOVEDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			// HABITUAL and HORA_EXTRA_INE are required type 175 values of length 1.
			Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
			Columns.Add(new ModelColumn("HORA_EXTRA_INE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required texts of up to 15 each.
			Columns.Add(new ModelColumn("PER_CONTROL"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_NOVEDAD"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
			// CANT_, TOPE_CANT_, TOPE_VALOR_ and VALOR_OTORGABLE all use type 60 with length 8 and
			// may be null. Any of them can be left unset independently of the others.
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_OTORGABLE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("NOVEDAD_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_NOVEDAD", 
				}
			}); 		
			// ID_NOVEDAD is the key that the three dependent tables reference. COD_NOVEDAD stays
			// unique on its own through NOVEDAD_UK.
			Indexes.Add(new ModelIndex("PK_NOVEDAD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_NOVEDAD", 
				}
			}); 
		}
		#endregion
	}
	
	#endregion
}
