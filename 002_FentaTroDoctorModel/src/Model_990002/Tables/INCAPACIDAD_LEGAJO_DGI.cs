/*
 * Declares the INCAPACIDAD_LEGAJO_DGI table, which has no foreign keys. It has an int primary key,
 * a short code kept unique by its own index, and nullable description, FILLER and OBSERVACIONES
 * text columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the INCAPACIDAD_LEGAJO_DGI table.
    /// </summary>
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
    	// Methods

    	public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI"	){ SystemTypeId = 167, MaxLength = 2,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI"	){ SystemTypeId = 167, MaxLength = 100,	 IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("FILLER"						){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"		){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("OBSERVACIONES"					){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"COD_INCAPACIDAD_LEGAJO_DGI"
			}});
			// Two unique indexes apply here: ID_INCAPACIDAD_LEGAJO_DGI, and
			// COD_INCAPACIDAD_LEGAJO_DGI above, a varchar of at most 2 bytes. A new row needs both
			// an unused id and an unused code.
			Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_INCAPACIDAD_LEGAJO_DGI"
			}});
    	}
    }
}
