/*
 * Describes TRA_CONFIGURACION, which holds one CONTENIDO value per key: the constructor names the
 * table through ModelTable, then adds five columns and a single primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
        {
            // CONTENIDO is the only column in these tables with SystemTypeId 165 and the only one
            // with MaxLength -1.
            Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });

            // The table has no id column; its key is PROCESO, TERMINAL and NOMBRE, all
            // non-nullable, so a second row with the same three values counts as a duplicate.
            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "PROCESO", "TERMINAL", "NOMBRE" } });
        }
    }
}
