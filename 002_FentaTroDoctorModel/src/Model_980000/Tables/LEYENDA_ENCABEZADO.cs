/*
 * Models LEYENDA_ENCABEZADO, a catalogue of header legends with optional description and notes.
 * Each legend is identified by an integer surrogate key and by a unique text code. The table
 * declares no foreign keys; LEYENDA_ENCABEZADO_TIPO_ASIENTO refers to it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEYENDA_ENCABEZADO : ModelTable
    {
        public LEYENDA_ENCABEZADO()
            : base("LEYENDA_ENCABEZADO") 
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 10 , IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000 , IsNullable = true });
            
            // COD_LEYENDA_ENCABEZADO is required and unique, so it can act as a second lookup key
            // beside the integer id.
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LEYENDA_ENCABEZADO"}});
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEYENDA_ENCABEZADO"}});
        }
    }
}
