/*
 * Describes the IVA_CLASIFICACION_SIAP lookup table to the model. It has an id, a three-character
 * code, a description of up to 60 characters and a one-character MODULO, all NOT NULL.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CLASIFICACION_SIAP : ModelTable {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP") {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP") { SystemTypeId = 175  /* Char */, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP") { SystemTypeId = 167  /* VarChar */, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 175  /* Char */, MaxLength = 1, IsNullable = false });
            // Unique over code and MODULO together, not over the code alone. The same code can
            // appear once for each MODULO value. A repeat within one MODULO is rejected.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "COD_IVA_CLASIFICACION_SIAP", "MODULO" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIAP" }});
        }
    }
}
