/*
 * Describes PADRON_RENTAS_AGIP_VIGENCIA as three columns with SystemTypeId 61 and no index or key,
 * which is why System.Collections.Generic is not imported. Only FECHA_PUBLICACION_AGIP must be
 * filled; the DESFE and HASFE columns may be null.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_AGIP_VIGENCIA() : base ("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn ("DESFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_PUBLICACION_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("HASFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
