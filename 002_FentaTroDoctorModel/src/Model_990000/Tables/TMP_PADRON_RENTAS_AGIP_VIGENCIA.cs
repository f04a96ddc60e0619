/*
 * Declares TMP_PADRON_RENTAS_AGIP_VIGENCIA with three nullable columns (DESFE_VIGENCIA_AGIP,
 * FECHA_PUBLICACION_AGIP and HASFE_VIGENCIA_AGIP), each of type id 175 with MaxLength 8, and no
 * index or key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength =      8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 175, MaxLength =      8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength =      8, IsNullable = true });
        }
    }
}
