/*
 * Describes the IVA_CABECERA_FORMULA table to the model. It has only an integer primary key and a
 * nullable FILLER column, with no foreign keys declared.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CABECERA_FORMULA : ModelTable {
        public IVA_CABECERA_FORMULA() : base("IVA_CABECERA_FORMULA") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // With no other unique index, the clustered id is the only rule that stops duplicate
            // rows.
            Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CABECERA_FORMULA" }});
        }
    }
}
