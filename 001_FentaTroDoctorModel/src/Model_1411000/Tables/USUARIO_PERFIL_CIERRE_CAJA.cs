/*
 * Declares the expected USUARIO_PERFIL_CIERRE_CAJA schema. It pairs a USUARIO value with an
 * ID_PERFIL_CIERRE_CAJA that references PERFIL_CIERRE_CAJA, under its own integer primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable
    {
        #region Constructors
        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Both ID_PERFIL_CIERRE_CAJA and USUARIO are nullable, so a row may omit either, and
            // the foreign key applies only when the profile id is set.
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 makes each profile and user pair unique. Its first column is the foreign-key
            // column, and no separate index on that column is listed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IndexType = 2, Columns = new List<string> {"ID_PERFIL_CIERRE_CAJA", "USUARIO"}});
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_USUARIO_PERFIL_CIERRE_CAJA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA"){ReferencedTableName = "PERFIL_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA", ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA"}}});
        }
        #endregion
    }
}
