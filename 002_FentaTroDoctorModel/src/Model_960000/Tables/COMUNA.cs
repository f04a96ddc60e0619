/*
 * Declares the COMUNA table, whose COMUNA column has a unique index alongside the ID_COMUNA
 * primary key, so no two rows can share a value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class COMUNA : ModelTable {
        public COMUNA() : base("COMUNA") {
            // The column has the same name as its table, and the COMUNA_UK entry refers to it by
            // that string.
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("COMUNA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COMUNA"}});
            Indexes.Add(new ModelIndex("PK_COMUNA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMUNA"}});
        }
    }
}
