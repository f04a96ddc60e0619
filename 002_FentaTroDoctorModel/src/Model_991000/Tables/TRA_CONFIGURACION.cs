/*
 * Declares the TRA_CONFIGURACION table. Rows are keyed by PROCESO, TERMINAL and NOMBRE together,
 * and each key holds one nullable CONTENIDO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
        {
            // CONTENIDO is the only non-key column and the only one here with SystemTypeId 165 and
            // a MaxLength of -1.
            Columns.Add(new ModelColumn("CONTENIDO"){SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"PROCESO", "TERMINAL", "NOMBRE"}});
        }
    }
}
