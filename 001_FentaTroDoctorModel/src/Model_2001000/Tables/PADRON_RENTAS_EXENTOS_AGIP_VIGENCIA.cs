/*
 * Declares PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA through the ModelTable base, laid out like
 * PADRON_RENTAS_BSAS_VIGENCIA: three 0x3D columns, an ID_ key, ROW_VERSION and a unique
 * primary-key index on the key. Here FECHA_PUBLICACION_EXENTOS_AGIP is nullable, whereas the BSAS
 * table declares FECHA_PUBLICACION non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA()
            : base("PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_EXENTOS_AGIP") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 0xBD, MaxLength = 8, IsNullable = false });
            // Primary key on the single ID_ column, with the same IsUnique, IsPrimaryKey and
            // IndexType 1 settings as the BSAS VIGENCIA key. Its column is named by string and
            // must follow any rename of the key column.
            Indexes.Add(new ModelIndex("PK_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA" } });
        }
    }
}
