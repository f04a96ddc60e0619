/*
 * Declares LOCALIDAD_DGI with five columns, two unique indexes and no foreign keys, so this table
 * references nothing else. ID_LOCALIDAD_DGI is the primary key, and COD_LOCALIDAD_DGI is a second
 * required code that must also be unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LOCALIDAD_DGI : ModelTable {
        public LOCALIDAD_DGI() : base("LOCALIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // FILLER is optional, 1000 units wide, and no index covers it.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LOCALIDAD_DGI"}});
            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LOCALIDAD_DGI"}});
        }
    }
}
