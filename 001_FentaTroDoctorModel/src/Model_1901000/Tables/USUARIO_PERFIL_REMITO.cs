/*
 * Declares USUARIO_PERFIL_REMITO, linking a USUARIO to a PERFIL_REMITO row under a numeric
 * surrogate key. The constructor adds five columns, then two unique indexes over the user-profile
 * pair, the primary key, and one foreign key to PERFIL_REMITO.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Usuarios sobre PERFIL_REMITO (quienes pueden sobreescribir el perfil de remitos asociado a la sucursal)
    /// </summary>
    public class USUARIO_PERFIL_REMITO : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de USUARIO_PERFIL_REMITO
        /// </summary>
        public USUARIO_PERFIL_REMITO() : base("USUARIO_PERFIL_REMITO")
        {
            // COD_PERFIL, ID_PERFIL_REMITO and USUARIO are all required here. The foreign key
            // below covers ID_PERFIL_REMITO only, so this descriptor checks COD_PERFIL against no
            // table.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Both unique indexes cover the same pair in opposite order. A second row for the same
            // user and profile, say profile 7 for user X, is rejected by either index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_REMITO", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "ID_PERFIL_REMITO" } });
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PERFIL_REMITO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REMITO_PERFIL_REMITO") { ReferencedTableName = "PERFIL_REMITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_REMITO", ReferencedColumnName = "ID_PERFIL_REMITO" } } });
        }
    }
}
