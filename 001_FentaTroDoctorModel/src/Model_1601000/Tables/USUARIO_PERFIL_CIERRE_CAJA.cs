using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable
    {
        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 makes the pair of profile and user unique, so the same user cannot be given the
            // same profile twice. Both columns are nullable here, so a row is not forced to carry
            // either value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_CIERRE_CAJA", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PERFIL_CIERRE_CAJA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA")
            {
                ReferencedTableName = "PERFIL_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // The foreign key sits on a nullable column, so it only constrains rows
                        // where ID_PERFIL_CIERRE_CAJA is set.
                        ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA",
                        ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA"
                    }
                }
            });
        }
    }
}
