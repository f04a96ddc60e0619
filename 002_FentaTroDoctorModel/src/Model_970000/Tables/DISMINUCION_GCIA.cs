/*
 * Describes the DISMINUCION_GCIA table. Rows keyed by ID_DISMINUCION_GCIA carry a required
 * DESDE_NETA and PER_DISMINUCION, plus optional HASTA_NETA and PORC_APLICA values.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_DISMINUCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APLICA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The index is unique on PER_DISMINUCION then DESDE_NETA. Within one PER_DISMINUCION
            // value, two rows with DESDE_NETA 1000 conflict, while the same DESDE_NETA under
            // another PER_DISMINUCION is allowed.
            Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PER_DISMINUCION","DESDE_NETA"}});
            Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DISMINUCION_GCIA"}});
        }
    }
}
