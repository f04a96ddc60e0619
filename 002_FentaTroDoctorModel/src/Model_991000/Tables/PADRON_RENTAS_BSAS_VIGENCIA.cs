/*
 * Describes PADRON_RENTAS_BSAS_VIGENCIA as three columns of type id 61: a required
 * FECHA_PUBLICACION with optional DESFE and HASFE bounds. It declares no indexes or keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /* Tablas de vigencia de padrones de rentas BSAS */
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_BSAS_VIGENCIA(): base("PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
