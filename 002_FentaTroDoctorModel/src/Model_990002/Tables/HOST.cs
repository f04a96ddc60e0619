/*
 * Declares the HOST table, which has no foreign keys. It has seven columns, a primary key on
 * ID_HOST and two further indexes, on COD_HOST and DESC_HOST.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the HOST table.
    /// </summary>
    public class HOST : ModelTable
    {
    	// Methods

    	public HOST() : base("HOST")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("COD_HOST"						){ SystemTypeId = 167, MaxLength = 10,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("DESC_HOST"						){ SystemTypeId = 167, MaxLength = 40,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("FILLER"						){ SystemTypeId = 167, MaxLength = 100,	 IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("HABILITADO"					){ SystemTypeId = 175, MaxLength = 1,	 IsNullable = false }); // char
			Columns.Add(new ModelColumn("ID_HOST"						){ SystemTypeId =  56, MaxLength = 4,	 IsNullable = false }); // int
			// HABILITADO and NUMERACION_CUPON both hold one character. HABILITADO uses
			// SystemTypeId 175 (char), while NUMERACION_CUPON uses 167 (varchar).
			Columns.Add(new ModelColumn("NUMERACION_CUPON"				){ SystemTypeId = 167, MaxLength = 1,	 IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("OBSERVACIONES"					){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"COD_HOST"
			}});
			// IX_0 is unique, so no two rows share a COD_HOST. IX_1 is not unique, so DESC_HOST
			// values may repeat.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"DESC_HOST"
			}});
			Indexes.Add(new ModelIndex("PK_HOST"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_HOST"
			}});
    	}
    }
}
