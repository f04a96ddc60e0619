/*
 * Describes the IVA_CLASIFICACION_CITI_VENTAS lookup table to the model. It has an integer id, a
 * text code of up to 7 characters and a description of up to 40, all NOT NULL.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS") {
            // Unlike the CITI and SIFERE classification codes, which are CHAR(1), this code is a
            // VARCHAR of up to 7. Shorter codes are stored without padding.
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 167  /* VarChar */, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 167  /* VarChar */, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "COD_IVA_CLASIFICACION_CITI_VENTAS" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI_VENTAS" }});
        }
    }
}
