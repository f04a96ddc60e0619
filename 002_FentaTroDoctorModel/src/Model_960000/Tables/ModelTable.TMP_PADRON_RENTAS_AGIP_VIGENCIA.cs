/*
 * Describes TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable columns, each type 175 with
 * MaxLength 8, and no index or key. Its shape matches TMP_PADRON_RENTAS_BSAS_VIGENCIA, with _AGIP
 * added to each column name.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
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
