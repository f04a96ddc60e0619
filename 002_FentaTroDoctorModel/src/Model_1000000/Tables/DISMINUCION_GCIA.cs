/*
 * Describes the DISMINUCION_GCIA table: rows keyed by ID_DISMINUCION_GCIA, each holding a required
 * PER_DISMINUCION and DESDE_NETA, an optional HASTA_NETA and an optional PORC_APLICA, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("DESDE_NETA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NETA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_DISMINUCION")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APLICA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            #endregion

            #region Indexes Definition

            // Allows one row per PER_DISMINUCION and DESDE_NETA. In period P, rows starting at 0
            // and at 1000 may coexist, but a second row starting at 1000 is rejected. HASTA_NETA
            // takes no part in this key.
            Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"PER_DISMINUCION","DESDE_NETA"}});
            Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DISMINUCION_GCIA"}});

            #endregion

        }
    }
}
