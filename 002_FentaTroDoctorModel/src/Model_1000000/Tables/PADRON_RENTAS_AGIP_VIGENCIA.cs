
/*
 * Defines PADRON_RENTAS_AGIP_VIGENCIA with three columns that share SystemTypeId 61, and no
 * indexes or keys. Only FECHA_PUBLICACION_AGIP must be set; DESFE_VIGENCIA_AGIP and
 * HASFE_VIGENCIA_AGIP are nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_AGIP_VIGENCIA() : base(nameof(PADRON_RENTAS_AGIP_VIGENCIA))
        {
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
