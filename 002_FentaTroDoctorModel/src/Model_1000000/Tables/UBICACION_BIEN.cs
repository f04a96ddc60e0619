// TABLA UBICACION_BIEN (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the UBICACION_BIEN table. Four columns are registered with the base ModelTable,
    /// followed by a primary key on ID_UBICACION_BIEN and a unique index on COD_UBICACION_BIEN.
    /// </summary>
    public class UBICACION_BIEN : ModelTable {

        public UBICACION_BIEN() : base("UBICACION_BIEN") {
            Columns.Add(new ModelColumn("COD_UBICACION_BIEN") { SystemTypeId = 167    , MaxLength = 10    , IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UBICACION_BIEN") { SystemTypeId = 167    , MaxLength = 40    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167    , MaxLength = 1000    , IsNullable = true });

            Indexes.Add(new ModelIndex("PK_UBICACION_BIEN")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_UBICACION_BIEN" }});
            // UBICACION_BIEN_UK makes the non-nullable COD_UBICACION_BIEN unique alongside the
            // ID_UBICACION_BIEN primary key, so no two rows can share a code.
            Indexes.Add(new ModelIndex("UBICACION_BIEN_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBICACION_BIEN" }});
        }
    }
}
