/*
 * Describes the IDENTIFICACION_ADICIONAL table to the model. The constructor passes the table name
 * to the ModelTable base, then fills the inherited Columns and Indexes collections; it adds no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class IDENTIFICACION_ADICIONAL : ModelTable {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL") {
            base.Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, IsNullable = false, MaxLength = 40 });
            base.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1000 });

            // NRO_IDENTIFICACION_ADICIONAL must be unique on its own, apart from the ID primary
            // key, so two rows with the same number are rejected even when their IDs differ.
            base.Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_IDENTIFICACION_ADICIONAL" } });
            base.Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
        }
    }
}
