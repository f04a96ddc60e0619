/*
 * Models the INDICE table through the ModelTable base, with six columns, two unique indexes and no
 * foreign keys. INDICE_VALOR rows refer to it by ID_INDICE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class INDICE : ModelTable {
        public INDICE() : base("INDICE") {
            // CANT_DECIMAL_INDICE and TIPO_INDICE are required, while DESC_INDICE and
            // OBSERVACIONES may be null.
            base.Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("COD_INDICE") { SystemTypeId = 167, IsNullable = false, MaxLength = 10 });
            base.Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, IsNullable = true, MaxLength = 60 });
            base.Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1000 });
            base.Columns.Add(new ModelColumn("TIPO_INDICE") { SystemTypeId = 167, IsNullable = false, MaxLength = 15 });

            // COD_INDICE must be unique on top of the ID_INDICE key, so no two rows share a code.
            base.Indexes.Add(new ModelIndex("INDICE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INDICE" } });
            base.Indexes.Add(new ModelIndex("PK_INDICE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INDICE" } });
        }
    }
}
