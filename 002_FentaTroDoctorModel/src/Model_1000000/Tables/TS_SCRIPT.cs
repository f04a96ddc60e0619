// TABLA TS_SCRIPT (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the TS_SCRIPT table by adding four column definitions and a single primary-key
    /// index to the lists inherited from ModelTable during construction.
    /// </summary>
    public class TS_SCRIPT : ModelTable {

        public TS_SCRIPT() : base("TS_SCRIPT") {
            Columns.Add(new ModelColumn("ID_TS_SCRIPT") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("SCRIPT") { SystemTypeId = 167    , MaxLength = 255    , IsNullable = true });

            // Only ID_TS_SCRIPT is unique. ID_TS_TAREA and ORDEN carry no index or foreign key in
            // this class, so the model does not restrict duplicates or nulls there.
            Indexes.Add(new ModelIndex("PK_TS_SCRIPT")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_SCRIPT" }});
        }
    }
}
