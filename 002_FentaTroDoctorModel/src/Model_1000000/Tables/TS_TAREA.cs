// TABLA TS_TAREA (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the TS_TAREA table. Construction registers five columns with the base ModelTable
    /// and a primary-key index on ID_TS_TAREA, the one non-nullable column.
    /// </summary>
    public class TS_TAREA : ModelTable {

        public TS_TAREA() : base("TS_TAREA") {
            Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("TAREA") { SystemTypeId = 167    , MaxLength = 255    , IsNullable = true });

            // This class declares no foreign keys, so ID_TS_APLICACION and ID_TS_FRECUENCIA are
            // recorded as plain nullable columns rather than references to other tables.
            Indexes.Add(new ModelIndex("PK_TS_TAREA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_TAREA" }});
        }
    }
}
