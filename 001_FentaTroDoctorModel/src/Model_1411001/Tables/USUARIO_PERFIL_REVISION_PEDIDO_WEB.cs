/*
 * Declares USUARIO_PERFIL_REVISION_PEDIDO_WEB, which links USUARIO values to
 * PERFIL_REVISION_PEDIDO_WEB rows; all three of its columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 stops the same USUARIO from being linked twice to one
            // ID_PERFIL_REVISION_PEDIDO_WEB.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB", "USUARIO" } });
            // Unlike the other primary keys in these tables, this one's name is not PK_ followed
            // by the full table name.
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" } } });
        }
    }
}
