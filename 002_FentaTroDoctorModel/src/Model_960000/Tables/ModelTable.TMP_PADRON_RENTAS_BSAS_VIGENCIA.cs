/*
 * Describes TMP_PADRON_RENTAS_BSAS_VIGENCIA as three nullable columns, DESFE_VIGENCIA,
 * FECHA_PUBLICACION and HASFE_VIGENCIA, each type 175 with MaxLength 8. FECHA_PUBLICACION uses 175
 * rather than the 61 that FECHA_ columns have in other tables, and with no key the model allows
 * any number of rows.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA()
            : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });

        }
    }
}
