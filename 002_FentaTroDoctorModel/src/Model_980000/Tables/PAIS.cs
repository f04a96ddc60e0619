/*
 * Models the PAIS country table with a required integer-typed ID_PAIS primary key and a required
 * 25-character PAIS name. The name is kept unique by PAIS_UK, and COD_AREA and COD_DGI are
 * optional 4-character codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class PAIS : ModelTable
    {
        public PAIS() : base("PAIS")
        {
            Columns.Add(new ModelColumn("COD_AREA")	{ SystemTypeId = 167,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DGI")	{ SystemTypeId = 167,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = false });
            
            // The unique index on PAIS rejects two rows with the same name even when their IDs
            // differ.
            Indexes.Add(new ModelIndex("PAIS_UK") {	Columns = new List<string> {	"PAIS"	}	, IsUnique = true, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_PAIS") {	Columns = new List<string> {	"ID_PAIS"	}	, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
