/*
 * Declares USUARIO_PERFIL_CIERRE_CAJA, which pairs a USUARIO name with a profile from
 * PERFIL_CIERRE_CAJA under a numeric surrogate key. The constructor adds four columns, then a
 * unique index over the user-profile pair, the primary key and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de USUARIO_PERFIL_CIERRE_CAJA
        /// </summary>
        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Only ID_USUARIO_PERFIL_CIERRE_CAJA is required; the profile id, USUARIO and FILLER
            // may all be null.
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique over the pair, so a given user can be linked to profile 4 only once,
            // while the same user may still appear with other profiles.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_CIERRE_CAJA", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PERFIL_CIERRE_CAJA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA") { ReferencedTableName = "PERFIL_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA", ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA" } } });
        }
    }
}
