/*
 * Describes PADRON_RENTAS_AGIP_VIGENCIA as three columns of type id 61: a required
 * FECHA_PUBLICACION_AGIP and optional DESFE and HASFE bounds. It declares no indexes or keys, so
 * it needs no using directive.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /* Tablas de vigencia para padrones de rentas en AGIP */
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_AGIP_VIGENCIA(): base("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
