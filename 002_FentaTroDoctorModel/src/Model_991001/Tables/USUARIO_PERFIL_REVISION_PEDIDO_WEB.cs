/*
 * Sets up the USUARIO_PERFIL_REVISION_PEDIDO_WEB table, assigning USUARIO values to
 * PERFIL_REVISION_PEDIDO_WEB rows. The constructor adds three required columns, a surrogate
 * primary key, a unique pair index and the foreign key to the profile table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable {
        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB") {
            this.Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength=30, IsNullable = false });

            // All three columns are non-nullable, so IX_0 always compares complete pairs. One
            // USUARIO may hold several profiles, but each profile only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB", "USUARIO" } });
            // The key's name is shortened rather than PK_ followed by the full table name, so
            // anything locating it must use this exact string.
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName ="ID_PERFIL_REVISION_PEDIDO_WEB" } } });
        }
    }
}
