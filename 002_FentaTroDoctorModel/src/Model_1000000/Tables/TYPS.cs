// TABLA TYPS (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the TYPS table. The constructor registers seven columns, a primary key on ID_TYPS
    /// and a separate unique index on NOMBRE_TYP; no foreign keys are declared.
    /// </summary>
    public class TYPS : ModelTable {

        public TYPS() : base("TYPS") {
            Columns.Add(new ModelColumn("DESC_TYPS") { SystemTypeId = 167    , MaxLength = 40    , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167    , MaxLength = 20    , IsNullable = true });
            // ID_PROCESO here is set to SystemTypeId 52 and MaxLength 2. TYP declares its
            // ID_PROCESO as 56 and 4, and this class links it to no other table.
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 52    , MaxLength = 2    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35    , MaxLength = 16    , IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167    , MaxLength = 10    , IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167    , MaxLength = 1000    , IsNullable = true });

            // IX_0 keeps NOMBRE_TYP unique even though the primary key is ID_TYPS. The table
            // therefore holds two independent uniqueness rules, one on the id and one on the name.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TYP" }});
            Indexes.Add(new ModelIndex("PK_TYPS")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TYPS" }});
        }
    }
}
