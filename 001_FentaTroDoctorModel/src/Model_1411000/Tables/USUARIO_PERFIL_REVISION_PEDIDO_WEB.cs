/*
 * Declares the expected USUARIO_PERFIL_REVISION_PEDIDO_WEB schema. It links a USUARIO to a profile
 * in PERFIL_REVISION_PEDIDO_WEB through a foreign key, under its own integer primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        #region Constructors
        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB")
        {
            // All three columns are non-nullable, so every row must name both a profile and a
            // user.
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IndexType = 2, Columns = new List<string> {"ID_PERFIL_REVISION_PEDIDO_WEB", "USUARIO"}});
            // The primary-key index name is shortened and does not repeat the full table name, so
            // it cannot be derived from the table name.
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB"}});

            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO"){ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB"}}});
        }
        #endregion
    }
}
