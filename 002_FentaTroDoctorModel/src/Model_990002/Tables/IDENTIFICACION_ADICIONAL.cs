/*
 * Declares the IDENTIFICACION_ADICIONAL table, which IDENTIFICACION_ADICIONAL_BIEN references
 * through ID_IDENTIFICACION_ADICIONAL. It carries two unique keys: the id
 * ID_IDENTIFICACION_ADICIONAL and the number NRO_IDENTIFICACION_ADICIONAL.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the IDENTIFICACION_ADICIONAL table.
    /// </summary>
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
    	// Methods

    	public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL"	){ SystemTypeId = 167, MaxLength = 40,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"	){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			// NRO_IDENTIFICACION_ADICIONAL is an int kept apart from the id, and
			// IDENTIFICACION_ADICIONAL_UK below makes it unique as well. Two rows may not share a
			// number even when their ids differ.
			Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL"	){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("OBSERVACIONES"					){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"NRO_IDENTIFICACION_ADICIONAL"
			}});
			Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_IDENTIFICACION_ADICIONAL"
			}});
    	}
    }
}
