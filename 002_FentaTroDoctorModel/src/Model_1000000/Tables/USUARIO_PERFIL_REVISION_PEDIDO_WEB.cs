// TABLA USUARIO_PERFIL_REVISION_PEDIDO_WEB (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the USUARIO_PERFIL_REVISION_PEDIDO_WEB table. It assigns a USUARIO to an
    /// ID_PERFIL_REVISION_PEDIDO_WEB, and all three columns are non-nullable. A unique index covers
    /// the pair, and a foreign key points the profile id at PERFIL_REVISION_PEDIDO_WEB.
    /// </summary>
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable {

        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB") {
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167    , MaxLength = 30    , IsNullable = false });

            // With both columns required, IX_0 lets a user hold a given profile once. For example,
            // ('U1', 2) is rejected a second time, while ('U1', 3) is accepted.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERFIL_REVISION_PEDIDO_WEB", "USUARIO" }});
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB" }});

            // Only the profile id references another table. USUARIO stays a plain text column with
            // MaxLength 30.
            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO")
                { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" }} });
        }
    }
}
