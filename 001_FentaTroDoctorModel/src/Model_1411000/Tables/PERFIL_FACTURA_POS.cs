/*
 * Describes the small PERFIL_FACTURA_POS table: five columns, a unique index on the profile code,
 * and a primary key on ID_PERFIL_FACTURA_POS, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PERFIL_FACTURA_POS : ModelTable
    {
        public PERFIL_FACTURA_POS() : base("PERFIL_FACTURA_POS")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6});
            Columns.Add(new ModelColumn("EDITA_COTIZACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PERFIL_FACTURA_POS"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("PERMITE_CERRAR_SIN_AUTORIZACION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_SIN_AUTORIZACION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // IX_0 makes COD_PERFIL a second unique key next to the numeric primary key, so no two
            // rows may share a code.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PERFIL" }});
            Indexes.Add(new ModelIndex("PK_PERFIL_FACTURA_POS"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PERFIL_FACTURA_POS" }});

        }
    }
}
