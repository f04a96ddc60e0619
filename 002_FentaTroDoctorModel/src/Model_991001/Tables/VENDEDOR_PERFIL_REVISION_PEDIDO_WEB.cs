/*
 * Describes a link table between a review profile and a second id column, ID_GVA23. Each row has
 * its own surrogate primary key. A composite unique index blocks repeated pairs, and a foreign key
 * ties the profile id to PERFIL_REVISION_PEDIDO_WEB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB() : base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The uniqueness applies to the pair in the listed order. For example, (1, 5) and (1,
            // 6) may both exist, but a second (1, 5) may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB", "ID_GVA23" } });
            Indexes.Add(new ModelIndex("PK_VENDEDOR_PERFIL_REVISION_PE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB" } });
            // The foreign key covers ID_PERFIL_REVISION_PEDIDO_WEB only. No foreign key is
            // declared here for ID_GVA23.
            ForeignKeys.Add(new ModelForeignKey("FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" } } });
        }
    }
}
