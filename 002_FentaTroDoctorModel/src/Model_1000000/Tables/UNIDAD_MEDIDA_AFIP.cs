// TABLA UNIDAD_MEDIDA_AFIP (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the UNIDAD_MEDIDA_AFIP table. Two columns are registered, and the non-nullable
    /// code column is the only one covered by an index.
    /// </summary>
    public class UNIDAD_MEDIDA_AFIP : ModelTable {

        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP") {
            Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52    , MaxLength = 2    , IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167    , MaxLength = 50    , IsNullable = true });

            // Both IX_0 and the primary key below are unique on COD_UNIDAD_MEDIDA_AFIP alone, so
            // either one keeps the codes distinct.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" }});
            Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" }});
        }
    }
}
