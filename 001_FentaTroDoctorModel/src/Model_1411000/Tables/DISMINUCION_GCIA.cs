/*
 * Describes the DISMINUCION_GCIA table for the model. Its constructor fills the inherited Columns
 * and Indexes collections with five columns, a unique key and a primary key, and declares no
 * foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
        {
            // Add columns
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // HASTA_NETA is nullable while DESDE_NETA is not, so a row can carry a lower bound
            // without an upper one.
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Add indexes
            Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_DISMINUCION", "DESDE_NETA" } });
            // Besides this primary key on ID_DISMINUCION_GCIA, the unique key above allows only
            // one row for each pair of PER_DISMINUCION and DESDE_NETA.
            Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DISMINUCION_GCIA" } });
        }
    }
}
