/*
 * Registers the DISMINUCION_GCIA table's shape with its base model. It adds five columns with
 * their lengths and nullability, a primary key on ID_DISMINUCION_GCIA and one more unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA()
            : base("DISMINUCION_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The index is unique over PER_DISMINUCION then DESDE_NETA, so two rows may share a
            // PER_DISMINUCION only if their DESDE_NETA differs. HASTA_NETA and PORC_APLICA take no
            // part in it and may be null.
            Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PER_DISMINUCION", "DESDE_NETA"}});
            Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DISMINUCION_GCIA"}});
        }
    }
}
