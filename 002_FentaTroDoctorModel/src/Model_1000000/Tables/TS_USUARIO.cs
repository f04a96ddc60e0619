// TABLA TS_USUARIO (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the TS_USUARIO table. Nine columns and one primary-key index are added to the
    /// inherited ModelTable lists. ID_TS_APLICACION is the key, and every other column is nullable.
    /// </summary>
    public class TS_USUARIO : ModelTable {

        public TS_USUARIO() : base("TS_USUARIO") {
            Columns.Add(new ModelColumn("CONTRASENA_AUTEN") { SystemTypeId = 167    , MaxLength = 30    , IsNullable = true });
            Columns.Add(new ModelColumn("CONTRASENIA_WEB") { SystemTypeId = 167    , MaxLength = 30    , IsNullable = true });
            // ID_TS_APLICACION is the only non-nullable column and the whole primary key. The
            // model therefore allows at most one row per ID_TS_APLICACION value.
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("PUERTO") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167    , MaxLength = 16    , IsNullable = true });
            // USAR_AUTENTICACION and USAR_PROXY share the SystemTypeId of the other text columns
            // but have MaxLength 1, so each holds a single-character value.
            Columns.Add(new ModelColumn("USAR_AUTENTICACION") { SystemTypeId = 167    , MaxLength = 1    , IsNullable = true });
            Columns.Add(new ModelColumn("USAR_PROXY") { SystemTypeId = 167    , MaxLength = 1    , IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_AUTEN") { SystemTypeId = 167    , MaxLength = 255    , IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167    , MaxLength = 255    , IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TS_USUARIO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_APLICACION" }});
        }
    }
}
