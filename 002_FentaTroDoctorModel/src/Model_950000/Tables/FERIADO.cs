/*
 * Describes the FERIADO table: three columns, five indexes and no foreign keys, all added by the
 * constructor through the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class FERIADO : ModelTable {
        public FERIADO() : base("FERIADO") {
            Columns.Add(new ModelColumn("DESC_FERIADO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FERIADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("FERIADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_FERIADO"}});
            // IX_0 declares the same single column and the same uniqueness as FERIADO_UK, so both
            // reject a second row with an existing FECHA_FERIADO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_FERIADO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_FERIADO"}});
            // IX_2 and PK_FERIADO both cover ID_FERIADO alone. Only PK_FERIADO is flagged as the
            // primary key, with IndexType 1.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_FERIADO"}});
            Indexes.Add(new ModelIndex("PK_FERIADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FERIADO"}});
        }
    }
}
