using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// A single-column lookup table of depreciation criteria codes.
    /// </summary>
    public class CRITERIO_DEPRECIACION : ModelTable {
        public CRITERIO_DEPRECIACION() : base("CRITERIO_DEPRECIACION") {
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The clustered primary key is the code itself, a varchar(10).
            Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"CRITERIO_DEPRECIACION"} });
        }
    }
}
