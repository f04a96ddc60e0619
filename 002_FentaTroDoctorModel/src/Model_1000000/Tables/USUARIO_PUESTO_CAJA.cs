// TABLA USUARIO_PUESTO_CAJA (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the USUARIO_PUESTO_CAJA table. It has three non-nullable columns, a primary key on
    /// ID_USUARIO_PUESTO_CAJA and two unique indexes over the user and ID_PUESTO_CAJA pair, but no
    /// foreign keys.
    /// </summary>
    public class USUARIO_PUESTO_CAJA : ModelTable {

        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA") {
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167    , MaxLength = 30    , IsNullable = false });

            Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_USUARIO_PUESTO_CAJA" }});
            // The two unique indexes cover the same pair in opposite column orders. Since both
            // columns are non-nullable, a pair such as ('U1', 7) can occur only once, whichever
            // index checks it.
            Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "ID_PUESTO_CAJA" }});
            Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO_CAJA", "USUARIO" }});
        }
    }
}
