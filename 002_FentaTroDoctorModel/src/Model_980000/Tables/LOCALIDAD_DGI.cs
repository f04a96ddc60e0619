/*
 * Models LOCALIDAD_DGI, a lookup list of localities keyed by an integer id. Each locality has a
 * required unique code, an optional postal code and description, and a wide optional FILLER
 * column. The table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI()
            : base("LOCALIDAD_DGI") 
        {
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 10 , IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI"){SystemTypeId = 167, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 40 , IsNullable = true });
            // FILLER is optional free text of up to 1000 characters, the widest column here, and
            // takes part in no index or key.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            
            // Two rows cannot share a COD_LOCALIDAD_DGI value even when their ID_LOCALIDAD_DGI
            // values differ.
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LOCALIDAD_DGI"}});
            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LOCALIDAD_DGI"}});
        }
    }
}
