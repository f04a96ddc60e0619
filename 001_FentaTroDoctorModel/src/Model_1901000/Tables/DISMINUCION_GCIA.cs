/*
 * Describes a five-column table keyed by ID_DISMINUCION_GCIA whose rows are also kept unique per
 * PER_DISMINUCION and DESDE_NETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // HASTA_NETA is nullable while DESDE_NETA is not, so a row must carry DESDE_NETA but
            // may leave HASTA_NETA empty.
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Two rows with the same PER_DISMINUCION and DESDE_NETA are rejected. The same
            // DESDE_NETA under a different PER_DISMINUCION is allowed.
            Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PER_DISMINUCION", "DESDE_NETA"}});
            Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DISMINUCION_GCIA"}});
        }
    }
}
