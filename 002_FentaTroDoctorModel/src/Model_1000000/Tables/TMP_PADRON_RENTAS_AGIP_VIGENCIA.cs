
/*
 * Defines TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable columns, all with SystemTypeId 175 and
 * MaxLength 8. It declares no index or key, so the model does not exclude duplicate rows.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
        }
    }
}
