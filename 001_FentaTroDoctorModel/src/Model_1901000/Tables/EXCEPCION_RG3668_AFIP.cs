/*
 * Describes the table EXCEPCION_RG3668_AFIP by adding, in its constructor, three columns and two
 * indexes to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class EXCEPCION_RG3668_AFIP : ModelTable
    {
        public EXCEPCION_RG3668_AFIP() : base("EXCEPCION_RG3668_AFIP")
        {
			// The code column uses type id 175 while the description column uses 167. Both are
			// declared non-nullable, and EXCEPCION_RG3668_AFIP_UK below makes the code unique.
			Columns.Add(new ModelColumn("COD_EXCEPCION_RG3668_AFIP"){ SystemTypeId = 175, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_EXCEPCION_RG3668_AFIP"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("EXCEPCION_RG3668_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_EXCEPCION_RG3668_AFIP" } });
			Indexes.Add(new ModelIndex("PK_EXCEPCION_RG3668_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EXCEPCION_RG3668_AFIP" } });
		}
	}
}
