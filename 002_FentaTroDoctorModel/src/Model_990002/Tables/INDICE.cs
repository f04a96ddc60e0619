/*
 * Declares the INDICE table with the key ID_INDICE and a unique COD_INDICE. INDICE_VALOR rows
 * point at it through ID_INDICE.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the INDICE table.
    /// </summary>
    public class INDICE : ModelTable
    {
    	// Methods

    	public INDICE() : base("INDICE")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE"			){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			// COD_INDICE, up to 10 bytes, is kept unique by INDICE_UK. DESC_INDICE and
			// OBSERVACIONES are the only nullable columns.
			Columns.Add(new ModelColumn("COD_INDICE"					){ SystemTypeId = 167, MaxLength = 10,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("DESC_INDICE"					){ SystemTypeId = 167, MaxLength = 60,	 IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("ID_INDICE"						){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			Columns.Add(new ModelColumn("OBSERVACIONES"					){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
			// TIPO_INDICE is a required varchar of up to 15 bytes and, unlike COD_INDICE, is not
			// covered by any index.
			Columns.Add(new ModelColumn("TIPO_INDICE"					){ SystemTypeId = 167, MaxLength = 15,	 IsNullable = false }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("INDICE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"COD_INDICE"
			}});
			Indexes.Add(new ModelIndex("PK_INDICE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_INDICE"
			}});
    	}
    }
}
