/*
 * Describes the IVA_CLASIFICACION_CITI lookup table to the model: an integer id, a one-character
 * code and a description of up to 20 characters, all NOT NULL.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CLASIFICACION_CITI : ModelTable {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI") {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI") { SystemTypeId = 175  /* Char */, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // The one-character code is unique on its own. Rows can be found by code, or by id
            // through the clustered primary key below.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "COD_IVA_CLASIFICACION_CITI" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI" }});
        }
    }
}
