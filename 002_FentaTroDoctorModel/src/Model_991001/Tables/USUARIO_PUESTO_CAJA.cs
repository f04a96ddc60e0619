/*
 * Models the USUARIO_PUESTO_CAJA table, linking USUARIO to ID_PUESTO_CAJA under a surrogate key.
 * The constructor adds three required columns and three indexes but no foreign key, so this model
 * ties ID_PUESTO_CAJA to no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class USUARIO_PUESTO_CAJA : ModelTable {
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA") {
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength=30, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PUESTO_CAJA" } });
            this.Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "ID_PUESTO_CAJA" } });
            // Like the index above, this unique index covers the USUARIO and ID_PUESTO_CAJA pair,
            // only with ID_PUESTO_CAJA leading. Either index alone rejects a duplicate pair.
            this.Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PUESTO_CAJA", "USUARIO" } });
        }
    }
}
