/*
 * Describes the LEYENDA_ENCABEZADO table. The constructor names it via the ModelTable base and
 * adds four columns and two unique indexes, with no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LEYENDA_ENCABEZADO : ModelTable
    {
        #region Constructor
        public LEYENDA_ENCABEZADO()
            : base("LEYENDA_ENCABEZADO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // COD_LEYENDA_ENCABEZADO is required and unique, which gives each row a second
            // identifier alongside ID_LEYENDA_ENCABEZADO. LEYENDA_ENCABEZADO_TIPO_ASIENTO
            // references this table by the ID.
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LEYENDA_ENCABEZADO"}});
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEYENDA_ENCABEZADO"}});
        }
        #endregion
    }
}
