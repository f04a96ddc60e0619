/*
 * Defines PADRON_RENTAS_BSAS_VIGENCIA as three columns of type id 61 with no index or key. Only
 * FECHA_PUBLICACION is required; DESFE_ and HASFE_VIGENCIA may be null.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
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
