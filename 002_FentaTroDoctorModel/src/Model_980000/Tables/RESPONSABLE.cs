/*
 * Declares a standalone table as literal data passed to ModelTable: four columns, a primary key,
 * one unique index and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class RESPONSABLE : ModelTable {
        public RESPONSABLE() : base("RESPONSABLE") {
            Columns.Add(new ModelColumn("COD_RESPONSABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RESPONSABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_RESPONSABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RESPONSABLE"}});
            // COD_RESPONSABLE, up to length 10, is unique alongside the primary key
            // ID_RESPONSABLE, so each row can be found by either column.
            Indexes.Add(new ModelIndex("RESPONSABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_RESPONSABLE"}});
        }
    }
}
