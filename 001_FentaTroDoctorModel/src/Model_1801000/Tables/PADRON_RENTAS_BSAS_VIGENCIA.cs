/*
 * Describes PADRON_RENTAS_BSAS_VIGENCIA, which has the same three-column layout as
 * PADRON_RENTAS_AGIP_VIGENCIA without the _AGIP suffix. FECHA_PUBLICACION is required,
 * DESFE_VIGENCIA and HASFE_VIGENCIA are optional, and no index is added.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_BSAS_VIGENCIA() : base("PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
