/*
 * Describes the IVA_CLASIFICACION_SIFERE lookup table to the model. It has an integer id, a
 * one-character code and a description of up to 90 characters, none nullable.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CLASIFICACION_SIFERE : ModelTable {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE") {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 175  /* Char */, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 167  /* VarChar */, MaxLength = 90, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // The one-character code must be unique on its own, besides the clustered id key.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "COD_IVA_CLASIFICACION_SIFERE" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIFERE" }});
        }
    }
}
