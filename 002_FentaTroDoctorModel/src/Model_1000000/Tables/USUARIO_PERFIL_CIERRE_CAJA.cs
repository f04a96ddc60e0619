// TABLA USUARIO_PERFIL_CIERRE_CAJA (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the USUARIO_PERFIL_CIERRE_CAJA table. It joins a USUARIO text value to an
    /// ID_PERFIL_CIERRE_CAJA, with its own id as the primary key, a unique index on the pair, and a
    /// foreign key to PERFIL_CIERRE_CAJA.
    /// </summary>
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable {

        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167    , MaxLength = 100    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167    , MaxLength = 30    , IsNullable = true });

            // IX_0 is unique over the pair (ID_PERFIL_CIERRE_CAJA, USUARIO). For example, user
            // 'U1' with profile 3 may appear once, while 'U1' with profile 4 is a separate,
            // allowed row.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERFIL_CIERRE_CAJA", "USUARIO" }});
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_USUARIO_PERFIL_CIERRE_CAJA" }});

            // Only ID_PERFIL_CIERRE_CAJA is tied to another table. USUARIO is stored as text with
            // no declared reference.
            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA")
                { ReferencedTableName = "PERFIL_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA", ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA" }} });
        }
    }
}
