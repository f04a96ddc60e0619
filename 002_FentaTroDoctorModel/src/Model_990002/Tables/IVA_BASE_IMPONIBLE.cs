/*
 * Describes the IVA_BASE_IMPONIBLE lookup table to the model: an integer id, a one-character code
 * and a description of up to 40 characters, none of them nullable.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_BASE_IMPONIBLE : ModelTable {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE") {
            Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE") { SystemTypeId = 175  /* Char */, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE") { SystemTypeId = 167  /* VarChar */, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // A second unique key on the one-character code. Each code letter can name only one
            // row, separate from the clustered id key.
            Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "COD_IVA_BASE_IMPONIBLE" }});
            Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_BASE_IMPONIBLE" }});
        }
    }
}
