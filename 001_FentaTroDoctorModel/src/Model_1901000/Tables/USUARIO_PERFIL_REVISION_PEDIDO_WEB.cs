/*
 * Declares USUARIO_PERFIL_REVISION_PEDIDO_WEB as a link between a USUARIO and a
 * PERFIL_REVISION_PEDIDO_WEB row under a numeric primary key, with every column required. The
 * constructor adds three columns, a unique pair index, the key and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de USUARIO_PERFIL_REVISION_PEDIDO_WEB
        /// </summary>
        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 makes each profile-user pair unique, so a user appears once per profile but may
            // hold several profiles. Its column order puts the profile id first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB" } });

            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" } } });
        }
    }
}
