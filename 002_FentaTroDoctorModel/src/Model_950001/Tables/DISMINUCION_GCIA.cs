/*
 * Declares table DISMINUCION_GCIA, keyed by ID_DISMINUCION_GCIA. Each row holds DESDE_NETA,
 * HASTA_NETA and PORC_APLICA values for a PER_DISMINUCION value.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // HASTA_NETA and PORC_APLICA are nullable while DESDE_NETA is not, so a row may carry
            // DESDE_NETA without HASTA_NETA.
            Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_DISMINUCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APLICA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            // This index is unique over the pair (PER_DISMINUCION, DESDE_NETA). Within one
            // PER_DISMINUCION no two rows may share a DESDE_NETA, though that DESDE_NETA may
            // repeat under another PER_DISMINUCION.
            Indexes.Add(
            new ModelIndex("DISMINUCION_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "PER_DISMINUCION", "DESDE_NETA" }
            });

            Indexes.Add(
            new ModelIndex("PK_DISMINUCION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DISMINUCION_GCIA" }
            });

        }
    }
}
