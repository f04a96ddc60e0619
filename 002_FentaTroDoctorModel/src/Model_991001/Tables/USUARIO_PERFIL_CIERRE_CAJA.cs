/*
 * Models the USUARIO_PERFIL_CIERRE_CAJA table, which pairs USUARIO with a PERFIL_CIERRE_CAJA row
 * under a surrogate key. The constructor registers four columns, the surrogate primary key, a
 * unique pair index and one foreign key to PERFIL_CIERRE_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable {
        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA") {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength=100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength=4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength=30, IsNullable = true });

            // IX_0 rejects a second row with the same profile and USUARIO, for example profile 2
            // with the same USUARIO twice. Both of its columns are declared nullable, unlike the
            // key column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_CIERRE_CAJA", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PERFIL_CIERRE_CAJA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA") { ReferencedTableName = "PERFIL_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA", ReferencedColumnName ="ID_PERFIL_CIERRE_CAJA" } } });
        }
    }
}
