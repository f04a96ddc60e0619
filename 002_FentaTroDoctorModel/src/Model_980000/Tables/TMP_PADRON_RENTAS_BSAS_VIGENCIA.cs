
/*
 * Declares TMP_PADRON_RENTAS_BSAS_VIGENCIA as three nullable columns, each with SystemTypeId 175
 * and length 8, and no key. They mirror the TMP_PADRON_RENTAS_AGIP_VIGENCIA columns without the
 * _AGIP suffix.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    { 
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA()
            : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        { 
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){ SystemTypeId = 175, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION"){ SystemTypeId = 175, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){ SystemTypeId = 175, MaxLength = 8, IsNullable = true});
        }
    }
}
