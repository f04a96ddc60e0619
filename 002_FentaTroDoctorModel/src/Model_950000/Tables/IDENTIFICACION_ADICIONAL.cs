/*
 * Describes the IDENTIFICACION_ADICIONAL table with four columns and two unique indexes.
 * IDENTIFICACION_ADICIONAL_BIEN refers to this table through ID_IDENTIFICACION_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table IDENTIFICACION_ADICIONAL.
    /// </summary>
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_IDENTIFICACION_ADICIONAL is required and, through the index below, unique. It is
            // a second identifier beside the ID key.
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // A unique index that is not the primary key, so inserting a duplicate number is
            // rejected even when the ID differs.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_IDENTIFICACION_ADICIONAL"})});
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_IDENTIFICACION_ADICIONAL"})});

        }
    }
}
