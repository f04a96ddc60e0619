using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class USUARIO_PUESTO_CAJA : ModelTable
    {
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
        {
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PUESTO_CAJA" } });
            // The two unique indexes cover the same pair in opposite order. A user can therefore
            // be linked to a given ID_PUESTO_CAJA only once, and either column can lead a search.
            this.Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "ID_PUESTO_CAJA" } });
            this.Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PUESTO_CAJA", "USUARIO" } });
        }
    }
}
