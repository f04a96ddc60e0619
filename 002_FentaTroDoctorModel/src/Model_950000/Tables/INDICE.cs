/*
 * Describes the INDICE table: six columns, a primary key on ID_INDICE and a unique COD_INDICE.
 * INDICE_VALOR refers to this table for its dated values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table INDICE.
    /// </summary>
    public class INDICE : ModelTable
    {
        public INDICE() : base("INDICE")
        {
            // CANT_DECIMAL_INDICE and TIPO_INDICE are required alongside the code. DESC and
            // OBSERVACIONES are the only optional columns.
            Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INDICE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_INDICE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // The code is unique on its own, so two indices cannot share COD_INDICE even with
            // different IDs.
            Indexes.Add(new ModelIndex("INDICE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_INDICE"})});
            Indexes.Add(new ModelIndex("PK_INDICE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_INDICE"})});

        }
    }
}
