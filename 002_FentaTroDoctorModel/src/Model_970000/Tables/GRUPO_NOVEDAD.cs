/*
 * Defines the GRUPO_NOVEDAD table with the same shape as GRUPO_JERARQUICO: a required surrogate ID
 * as primary key, and a required code of maximum length 10 made unique by its own index. The
 * description (maximum length 40) and notes (maximum length 1000) are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Grouping of events or incidents in personnel
    /// </summary>
    public class GRUPO_NOVEDAD : ModelTable
    {
        public GRUPO_NOVEDAD() : base("GRUPO_NOVEDAD")
        {

            base.Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // The unique code index is separate from the primary key, so both ID_GRUPO_NOVEDAD and
            // COD_GRUPO_NOVEDAD identify a row; a duplicate code is rejected even when it comes
            // with a new ID.
            base.Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"COD_GRUPO_NOVEDAD"} });
            base.Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GRUPO_NOVEDAD"} });
}
    }
}
