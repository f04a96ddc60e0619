/*
 * Declares the four-column PERFIL_FACTURA_POS table as model metadata, with ID_PERFIL_FACTURA_POS
 * as primary key, COD_PERFIL as a second unique key through IX_0, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PERFIL_FACTURA_POS : ModelTable
    {
        public PERFIL_FACTURA_POS() : base("PERFIL_FACTURA_POS")
        {
            // COD_PERFIL and ID_PERFIL_FACTURA_POS are required, while the two code-104 PERMITE_
            // columns may be null.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERFIL_FACTURA_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_CERRAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_PERFIL_FACTURA_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERFIL_FACTURA_POS" } });
        }
    }
}
